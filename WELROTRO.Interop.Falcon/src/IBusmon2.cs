/*
 * Dual bus monitor interface built on IBusmon. Its Write sends a message passed as a VARIANT and
 * returns a DeviceWriteError code, reachable by dispatch ID 3 or by vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F2F1AF85-7948-4556-862E-2C546B52D102")]
    public interface IBusmon2 : IBusmon
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new DeviceWriteError Write([In, MarshalAs(UnmanagedType.Struct)] object vtMessage);
    }
}
