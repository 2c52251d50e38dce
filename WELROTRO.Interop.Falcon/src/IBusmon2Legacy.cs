/*
 * Legacy dual bus monitor interface that redeclares its base's Connection and EnableReceiveQueue
 * properties with new and adds Write. COM interop builds a derived interface's vtable only from
 * the members that interface declares itself. The redeclarations keep both property slots ahead of
 * Write, in the same order and with the same dispatch IDs as IBusmonLegacy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("4D097FD5-C596-4B52-BC3D-2CD28BA11529")]
    public interface IBusmon2Legacy : IBusmonLegacy
    {
        [DispId(1)]
        new IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2)]
        new EnableQueue EnableReceiveQueue
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Not marked new, since IBusmonLegacy declares no Write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        DeviceWriteError Write([In, MarshalAs(UnmanagedType.Struct)] object vtMessage);
    }
}
