/*
 * Delegate for a telegram callback, whose argument arrives as an IDispatch COM object.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IBusEvent_OnTelegramEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Telegram);
}
