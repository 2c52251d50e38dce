/*
 * Declares the same single-method callback as ICustomMessageEvent but takes the message as a
 * VARIANT, whose managed type the receiver must check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[Guid("0826FFB8-FF34-11D3-B34B-009027434FFA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ICustomMessageEventVariant
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NewMessage([In][MarshalAs(UnmanagedType.Struct)] object var);
	}
}
