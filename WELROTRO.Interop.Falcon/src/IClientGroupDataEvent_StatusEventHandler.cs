/*
 * Delegate mirroring Status: an InternalMessageType and an int value.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IClientGroupDataEvent_StatusEventHandler([In] InternalMessageType MsgType, [In] int Data);
}
