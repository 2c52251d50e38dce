/*
 * Declares an IDispatch-only callback interface. OnTelegram, at DispId 0 and also the default
 * member, receives a telegram as an IDispatch object. OnStatus receives the connection state as a
 * bool. PreserveSig leaves HRESULTs unconverted.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[DefaultMember("OnTelegram")]
	[ComImport]
	[Guid("401B0436-FF4A-11D3-B34B-009027434FFA")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IBusEvent
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
		void OnTelegram([In, MarshalAs(UnmanagedType.IDispatch)] object Telegram);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void OnStatus([In] bool ConnectionOk);
	}
}
