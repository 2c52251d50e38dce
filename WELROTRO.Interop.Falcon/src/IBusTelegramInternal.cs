/*
 * IUnknown-based COM interface, callable only through its vtable, whose one method initializes a
 * telegram from a FalconMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("401B0435-FF4A-11D3-B34B-009027434FFA")]
    public interface IBusTelegramInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromFalconMessage([In] FalconMessage Msg);
    }
}
