/*
 * Dispatch-only event interface that a client implements to receive bus monitor callbacks:
 * messages as a VARIANT and telegrams as IDispatch objects. PreserveSig stops the runtime from
 * turning a failure HRESULT into an exception for these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("401B0437-FF4A-11D3-B34B-009027434FFA")]
    public interface IBusmonClientEvent
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFalconMessage([In, MarshalAs(UnmanagedType.Struct)] object FalconMessage);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTelegram([In, MarshalAs(UnmanagedType.IDispatch)] object Telegram);
    }
}
