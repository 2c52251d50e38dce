/*
 * Fixes an inline 33-byte payload with no padding, as Pack=1 requires.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[StructLayout(LayoutKind.Sequential,Pack=1)]
	public struct EibMessage
	{
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=33)]
		public byte[] cData;
	}
}
