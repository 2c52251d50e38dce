/*
 * Declares the delegate types that subscribers pass to the event interfaces, one type per event.
 * Each matches the parameters and marshaling of the COM sink method that raises the event.
 * ComVisible(false) keeps these delegates out of what COM sees of the assembly, because only
 * managed code uses them.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Delegates the event providers hand to their sink helpers; each takes what its sink passes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IBusmonClientEvent_OnFalconMessageEventHandler([In, MarshalAs(UnmanagedType.Struct)] object FalconMessage);
    /// <summary>
    /// GroupAddress and RoutingCnt arrive as plain ints. Data is a VARIANT turned into object, so a
    /// handler has to check Data's runtime type before using it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_GroupDataIndicationReadEventHandler([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_GroupDataIndicationWriteEventHandler([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_GroupDataIndicationResponseEventHandler([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    /// <summary>
    /// These handlers have the same shape as the IClientGroupDataEvent ones. Here each int and the
    /// Priority enum carry an explicit I4 marshaling, so Prio crosses as a 32-bit value.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void ICustomMessageEventVariant_NewMessageEventHandler([In, MarshalAs(UnmanagedType.Struct)] object var);
    /// <summary>
    /// The ICustomUserMessageEvent2 delegate below has the same signature but is a separate type. A
    /// delegate object of one type cannot be subscribed as the other, although one method can back
    /// both.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICustomUserMessageEvent_OnReceiveEventHandler([In] int MessageIndex, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void ICustomUserMessageEvent2_OnReceiveEventHandler([In] int MessageIndex, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    [ComVisible(false)]
    public delegate void IMessageEvent_NewMessageEventHandler([In, MarshalAs(UnmanagedType.Struct)] object var);
}
