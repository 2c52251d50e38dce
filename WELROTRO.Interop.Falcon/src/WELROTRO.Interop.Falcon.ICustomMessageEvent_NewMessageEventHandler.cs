/*
 * Declares a delegate matching the NewMessage callback's single-message signature.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[ComVisible(false)]
	public delegate void ICustomMessageEvent_NewMessageEventHandler([In] FalconMessage newVal);
}
