/*
 * Delegate with the same parameter order as GroupDataConfirmationResponse, including the Error
 * flag ahead of the VARIANT data.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler([In] int GroupAddress, [In] int RoutingCnt, [In] Priority Prio, [In] bool Error, [In, MarshalAs(UnmanagedType.Struct)] object Data);
}
