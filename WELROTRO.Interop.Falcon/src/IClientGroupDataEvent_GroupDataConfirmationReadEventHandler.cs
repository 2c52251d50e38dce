/*
 * Delegate with the same parameter order as GroupDataConfirmationRead, including the Error flag
 * before the VARIANT data.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_GroupDataConfirmationReadEventHandler([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In] bool Error, [In, MarshalAs(UnmanagedType.Struct)] object Data);
}
