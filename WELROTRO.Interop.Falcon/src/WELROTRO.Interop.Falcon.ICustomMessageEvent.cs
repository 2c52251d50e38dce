/*
 * Declares an IUnknown callback interface with one method that hands over a FalconMessage object,
 * passed in only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[Guid("0826FFB7-FF34-11D3-B34B-009027434FFA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ICustomMessageEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NewMessage([In] FalconMessage newVal);
	}
}
