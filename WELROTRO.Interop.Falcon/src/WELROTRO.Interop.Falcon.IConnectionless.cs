/*
 * Declares a dual interface, callable by vtable or IDispatch, whose one method sends a VARIANT
 * value and reports the outcome as a DeviceWriteError returned as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("0826FFB0-FF34-11D3-B34B-009027434FFA")]
	[ComImport]
	public interface IConnectionless
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		DeviceWriteError VariantWrite([In][MarshalAs(UnmanagedType.Struct)] object var);
	}
}
