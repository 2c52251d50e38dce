/*
 * Extended dual connection interface over IConnection. It adds opening with extra parameters,
 * connection settings, status readouts and access control. Each property's getter and setter share
 * one dispatch ID, and the status and identity readouts expose only getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("03BF99CB-BC79-494A-B35E-B3E92312D152")]
    public interface IConnection2 : IConnection
    {
        /// <summary>
        /// Redeclared with new so that Open holds dispatch ID 1 in this interface's own vtable
        /// layout. It returns a DeviceOpenError code.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new DeviceOpenError Open([In, MarshalAs(UnmanagedType.BStr)] string EdiGuid);

        /// <summary>
        /// Open2 takes the same BStr identifier plus a VARIANT of parameters, and OpenParameters at
        /// dispatch ID 13 exposes a VARIANT getter.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open2([In, MarshalAs(UnmanagedType.BStr)] string EdiGuid, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);

        /// <summary>
        /// This declaration leaves dispatch IDs 3 and 6 unused. Member order and IDs must match the
        /// server's type library for vtable and late-bound calls alike, so neither may be reordered
        /// or renumbered.
        /// </summary>
        [DispId(4)]
        ConnectionMode Mode
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// TargetAddress is untyped on the .NET side: any value travels as a VARIANT, so callers
        /// must pass a type the server accepts.
        /// </summary>
        [DispId(5)]
        object TargetAddress
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Getter only: state can be read but not assigned through this interface.
        /// </summary>
        [DispId(7)]
        ConnectionState State
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8)]
        int FirmwareDescriptor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        int FirmwareDescriptor2
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AccessKey is read/write, unlike AccessLevel, which has only a getter.
        /// </summary>
        [DispId(10)]
        int AccessKey
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(11)]
        string EdiGuid
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAsyncLifeTimeInfo();

        [DispId(13)]
        object OpenParameters
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// DefaultRoutingCounter and DefaultPriority use the same int and Priority types that the
        /// group data events report as RoutingCnt and Prio.
        /// </summary>
        [DispId(14)]
        int DefaultRoutingCounter
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(15)]
        Priority DefaultPriority
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(16)]
        int AccessLevel
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the new key as an int and returns an int, whose meaning is set by the COM server
        /// rather than by this declaration.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Authorize([In] int NewAccessKey);
    }
}
