/*
 * Declares a delegate with the Status callback's signature: a message type and one integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[ComVisible(false)]
	public delegate void ICustomClientGroupDataEvent_StatusEventHandler([In][MarshalAs(UnmanagedType.I4)] InternalMessageType MsgType, [In][MarshalAs(UnmanagedType.I4)] int Data);
}
