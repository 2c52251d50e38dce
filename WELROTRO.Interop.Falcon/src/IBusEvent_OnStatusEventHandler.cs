/*
 * Delegate signature for a status callback carrying one boolean ConnectionOk flag.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComVisible(false)]
    public delegate void IBusEvent_OnStatusEventHandler([In] bool ConnectionOk);
}
