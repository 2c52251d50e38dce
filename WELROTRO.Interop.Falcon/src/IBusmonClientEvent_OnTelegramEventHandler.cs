/*
 * Delegate matching OnTelegram of IBusmonClientEvent, receiving the telegram as an IDispatch
 * object.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IBusmonClientEvent_OnTelegramEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Telegram);
}
