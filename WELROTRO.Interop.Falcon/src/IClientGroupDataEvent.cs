/*
 * Dispatch-only event interface for group data traffic. It has three indication callbacks and
 * three confirmation callbacks, one each for read, write and response, plus a Status callback.
 * Each group data callback carries the group address, routing count, priority and a VARIANT
 * payload, and the confirmations also carry an Error flag. DefaultMember names
 * GroupDataIndicationRead, which holds dispatch ID 0, the IDispatch default-value slot.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0826FFC3-FF34-11D3-B34B-009027434FFA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("GroupDataIndicationRead")]
    public interface IClientGroupDataEvent
    {
        /// <summary>
        /// Dispatch ID 0 makes this the member invoked when a dispatch client calls the object
        /// without naming a member.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupDataIndicationRead([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupDataIndicationWrite([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupDataIndicationResponse([In] int GroupAddress, [System.Runtime.InteropServices.In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Confirmation callbacks insert the Error flag before Data, so their argument order
        /// differs from the indications, and handlers must follow it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupDataConfirmationRead([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In] bool Error, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GroupDataConfirmationWrite([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In] bool Error, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GroupDataConfirmationResponse([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In] bool Error, [In, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Status reports an InternalMessageType with an int value instead of group address data.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Status([In] InternalMessageType MsgType, [In] int Data);
    }
}
