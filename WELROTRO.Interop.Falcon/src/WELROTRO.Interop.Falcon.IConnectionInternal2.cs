/*
 * Declares a COM vtable interface that adds connection-state, license and keep-alive members on
 * top of IConnectionInternal. Every member is an InternalCall with no managed body, so each call
 * goes straight to the native object. A caller gets it by casting a COM object, which makes the
 * runtime call QueryInterface with this GUID; the cast throws InvalidCastException if the object
 * lacks it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// Because the interface is IUnknown-based, calls go by vtable slot in declaration order and
	/// the DispId values play no part; reordering members shifts every later slot.
	/// </summary>
	[Guid("66D974F1-9557-4DA5-8892-D96A1806F25D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IConnectionInternal2 : IConnectionInternal
	{
		[DispId(1610678272)]
		bool TlConnectionTimedOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		int UnknownAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRequiredLicenseSupport([In][MarshalAs(UnmanagedType.I4)] LicenseMode Mode);

		/// <summary>
		/// Returned as a bare IUnknown, so the caller must cast the object to a specific interface
		/// before use.
		/// </summary>
		[DispId(1610678275)]
		object EibConnector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLicenseInfo([Out][MarshalAs(UnmanagedType.I4)] out LicenseMode peMode, [Out][MarshalAs(UnmanagedType.VariantBool)] out bool pvbIsDemo, [Out] out int plRestTime);

		[DispId(1610743808)]
		bool CheckMultipleAddresses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		bool KeepTlAlive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		uint LastActivityTickCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.U4)]
			get;
		}

		[DispId(1610743813)]
		bool EnableMemoryVerifyMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743815)]
		bool KeepTlAliveRequired
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
