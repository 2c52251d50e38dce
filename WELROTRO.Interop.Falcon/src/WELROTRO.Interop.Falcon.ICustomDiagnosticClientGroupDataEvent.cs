/*
 * Declares an IUnknown callback interface that extends the group-data callbacks with three
 * indication variants taking an IndividualAddress argument ahead of the group address. The seven
 * inherited methods are redeclared with new, in the base order, so they fill the first vtable
 * slots; the runtime lays out a COM import interface's vtable only from the members it declares
 * itself, so dropping them would shift the added methods into the base slots. An object reached
 * through this interface therefore answers both the seven base calls and the three new ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[Guid("9081AA13-523D-11D4-8B49-0010A4C45079")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ICustomDiagnosticClientGroupDataEvent : ICustomClientGroupDataEvent
	{
		/// <summary>
		/// Each redeclaration must keep the base signature and marshaling exactly, since the native
		/// caller uses the same slot layout for both interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataIndicationRead([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataIndicationWrite([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataIndicationResponse([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataConfirmationRead([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataConfirmationWrite([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GroupDataConfirmationResponse([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// Status stays the last base slot; the new methods must follow it, not sit between the
		/// base members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Status([In][MarshalAs(UnmanagedType.I4)] InternalMessageType MsgType, [In][MarshalAs(UnmanagedType.I4)] int Data);

		/// <summary>
		/// Same shape as GroupDataIndicationRead with an extra 32-bit IndividualAddress ahead of
		/// GroupAddress; the other two variants follow the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationRead2([In][MarshalAs(UnmanagedType.I4)] int IndividualAddress, [In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationWrite2([In][MarshalAs(UnmanagedType.I4)] int IndividualAddress, [In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationResponse2([In][MarshalAs(UnmanagedType.I4)] int IndividualAddress, [In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);
	}
}
