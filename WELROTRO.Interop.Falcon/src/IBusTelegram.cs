/*
 * Dual COM interface for a telegram object. Its one member initializes the telegram from a message
 * passed as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("EFDBFFBA-B16D-40BA-8243-F38D297D6CA1")]
    public interface IBusTelegram
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InitFromMessage([In, MarshalAs(UnmanagedType.Struct)] object Msg);
    }
}
