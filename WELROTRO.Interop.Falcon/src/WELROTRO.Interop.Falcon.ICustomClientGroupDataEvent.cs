/*
 * Declares a seven-method IUnknown callback interface for group-data traffic. Three indication
 * methods pass group address, routing count, priority and data; three confirmation methods add an
 * Error flag before the data; Status carries a message type and an integer. The methods are bound
 * by vtable position, so their order here must match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[Guid("0826FFC4-FF34-11D3-B34B-009027434FFA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ICustomClientGroupDataEvent
	{
		/// <summary>
		/// Data comes as a VARIANT, so its managed type depends on the variant type sent and should
		/// be checked before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationRead([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationWrite([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataIndicationResponse([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// Error crosses as a 16-bit VARIANT_BOOL, where 0 is false and VARIANT_TRUE (-1) is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataConfirmationRead([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataConfirmationWrite([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GroupDataConfirmationResponse([In][MarshalAs(UnmanagedType.I4)] int GroupAddress, [In][MarshalAs(UnmanagedType.I4)] int RoutingCnt, [In][MarshalAs(UnmanagedType.I4)] Priority Prio, [In][MarshalAs(UnmanagedType.VariantBool)] bool Error, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// Both arguments are 32-bit integers; MsgType is converted straight to the
		/// InternalMessageType enum without a range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Status([In][MarshalAs(UnmanagedType.I4)] InternalMessageType MsgType, [In][MarshalAs(UnmanagedType.I4)] int Data);
	}
}
