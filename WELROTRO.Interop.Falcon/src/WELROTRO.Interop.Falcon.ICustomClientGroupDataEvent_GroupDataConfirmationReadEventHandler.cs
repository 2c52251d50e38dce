/*
 * Declares a delegate matching the GroupDataConfirmationRead callback signature, with the same
 * marshaling on each parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// ComVisible(false) keeps this delegate out of COM type export.
	/// </summary>
	[ComVisible(false)]
	public delegate void ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);
}
