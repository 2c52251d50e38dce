/*
 * Declares an IUnknown-based COM stream interface with one call for reading and one for writing
 * raw bytes.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
	[InterfaceType((short)1)]
	public interface ISequentialStream
	{
		/// <summary>
		/// pv is the first byte of the caller's buffer, so pass the first element of an array at
		/// least cb long. Check pcbRead, because it can be less than cb.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
	}
}
