/*
 * Mirrors GroupDataClass member for member: the same Read, Write, ReadSync and SendReadResponse
 * calls and the same seven events. It differs in its CLSID and in naming only
 * IClientGroupDataEvent as its outgoing interface. Which class a caller creates decides which COM
 * object receives the calls; the managed signatures stay identical.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// FCanCreate with ComImport lets new GroupDataClientClass() create the COM object registered
    /// under this Guid.
    /// </summary>
    [Guid("401B043C-FF4A-11D3-B34B-009027434FFA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("WELROTRO.Interop.Falcon.IClientGroupDataEvent, FalconInterfaces, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null\0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GroupDataClientClass : IGroupDataTransfer, GroupDataClient, IClientGroupDataEvent_Event
    {
        /// <summary>
        /// Read returns a DeviceWriteError rather than data; the read value itself comes from
        /// ReadSync or the events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern DeviceWriteError Read([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern DeviceWriteError Write([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In][MarshalAs(UnmanagedType.Struct)]  object Data);
        /// <summary>
        /// The value comes back as a VARIANT surfaced as object, and callers must cast it to the
        /// type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object ReadSync([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt);
        /// <summary>
        /// GroupAddress and Data go out as VARIANTs, and Less7Bits as a bool, exactly as in Write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern DeviceWriteError SendReadResponse([In][MarshalAs(UnmanagedType.Struct)]  object GroupAddress, [In] Priority Prio, [In] int RoutingCnt, [In] bool Less7Bits, [In][MarshalAs(UnmanagedType.Struct)]  object Data);
        /// <summary>
        /// These extern events reach the COM object through the IClientGroupDataEvent_Event
        /// interface when handlers are added or removed.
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
