/*
 * Wraps a creatable COM coclass that sends group reads, writes and read responses, and reports
 * back through events. Read, Write and SendReadResponse pass GroupAddress and any payload to the
 * COM object as VARIANTs and return a DeviceWriteError. ReadSync instead returns a value as a
 * VARIANT. Indications, confirmations and status come back through seven extern events declared by
 * IClientGroupDataEvent_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// ComSourceInterfaces lists two outgoing interfaces separated by a null character. Only events
    /// from the IClientGroupDataEvent group appear as members of this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.IClientGroupDataEvent, FalconInterfaces, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null\0WELROTRO.Interop.Falcon.ICustomClientGroupDataEvent, FalconInterfaces, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null\0")]
    [Guid("0826FF99-FF34-11D3-B34B-009027434FFA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GroupDataClass : IGroupDataTransfer, GroupData, IClientGroupDataEvent_Event
    {
        /// <summary>
        /// Priority is passed as its int value and RoutingCnt as a plain int. Nothing here checks
        /// RoutingCnt's range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern DeviceWriteError Read([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);
        /// <summary>
        /// Less7Bits travels as a bool beside Data, and Data goes out as a VARIANT like
        /// GroupAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern DeviceWriteError Write([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In][MarshalAs(UnmanagedType.Struct)]  object Data);
        /// <summary>
        /// ReadSync returns the read value itself instead of a DeviceWriteError, so a failing
        /// HRESULT reaches the caller as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object ReadSync([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);
        /// <summary>
        /// SendReadResponse takes exactly the arguments Write takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern DeviceWriteError SendReadResponse([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In][MarshalAs(UnmanagedType.Struct)]  object Data);
        /// <summary>
        /// Each event is extern, so adding or removing a handler is routed through the event
        /// interface to the COM object.
        /// </summary>
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationReadEventHandler GroupDataIndicationRead;
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationWriteEventHandler GroupDataIndicationWrite;
        public virtual extern event IClientGroupDataEvent_GroupDataIndicationResponseEventHandler GroupDataIndicationResponse;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationReadEventHandler GroupDataConfirmationRead;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler GroupDataConfirmationWrite;
        public virtual extern event IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler GroupDataConfirmationResponse;
        public virtual extern event IClientGroupDataEvent_StatusEventHandler Status;
    }
}
