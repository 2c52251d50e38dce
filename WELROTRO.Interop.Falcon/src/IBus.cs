/*
 * Declares a dual COM interface that creates a telegram object and sends it. Both cross as
 * IDispatch, so the object from CreateTelegram has the type SendTelegram accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("401B0431-FF4A-11D3-B34B-009027434FFA")]
	public interface IBus
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateTelegram();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendTelegram([In, MarshalAs(UnmanagedType.IDispatch)] object Telegram);
	}
}
