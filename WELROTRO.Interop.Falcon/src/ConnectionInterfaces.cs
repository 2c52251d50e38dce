/*
 * Declares the COM contracts for connection objects, a connection collection and their event
 * sinks, so that managed code can call native components through runtime-callable wrappers. Each
 * derived interface repeats every inherited member with `new` in the same order before adding its
 * own, because a COM interface's slot layout comes from declaration order, not from .NET
 * inheritance. The connection collection takes connections, telegrams and state changes. Its event
 * interface reports them back, naming each connection by an int it was first announced with. The
 * custom interfaces are IUnknown-based and grow in three steps, ending with `Write2` and the APDU
 * length properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace WELROTRO.Interop.Falcon
{
	/// <summary>
	/// TypeLibType 4160 combines the dual and dispatchable flags, so this interface serves both
	/// vtable and late-bound callers. The DispId on each member is the identifier late-bound calls
	/// use, so changing one breaks those callers even if vtable callers still work.
	/// </summary>
	[ComImport]
	[Guid("E25C8065-0BA1-4AB0-82C7-86AEA5316324")]
	[TypeLibType(4160)]
	public interface IConnection3 : IConnection2
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT is thrown as an exception, and the
		/// DeviceOpenError result is only the method's out value on success.
		/// </summary>
		[DispId(1)]
		new DeviceOpenError Open([MarshalAs(UnmanagedType.BStr)][In] string EdiGuid);

		[DispId(2)]
		new DeviceOpenError Open2([MarshalAs(UnmanagedType.BStr)][In] string EdiGuid, [MarshalAs(UnmanagedType.Struct)][In] object Parameters);

		[DispId(4)]
		new ConnectionMode Mode
		{
			[DispId(4)]
			get;
			[DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT, so any value convertible to
		/// a VARIANT can be assigned.
		/// </summary>
		[DispId(5)]
		new object TargetAddress
		{
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(5)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(7)]
		new ConnectionState State
		{
			[DispId(7)]
			get;
		}

		[DispId(8)]
		new int FirmwareDescriptor
		{
			[DispId(8)]
			get;
		}

		[DispId(9)]
		new int FirmwareDescriptor2
		{
			[DispId(9)]
			get;
		}

		[DispId(10)]
		new int AccessKey
		{
			[DispId(10)]
			get;
			[DispId(10)]
			[param: In]
			set;
		}

		/// <summary>
		/// This dispatch form exposes the identifier as a BSTR string, while the custom interfaces
		/// take and return it as a Guid.
		/// </summary>
		[DispId(11)]
		new string EdiGuid
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(12)]
		new void RequestAsyncLifeTimeInfo();
	
		/// <summary>
		/// Unlike its neighbours, this property is declared without `new`. It is get-only and
		/// returned as a VARIANT.
		/// </summary>
		[DispId(13)]
		object OpenParameters
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(14)]
		new int DefaultRoutingCounter
		{
			[DispId(14)]
			get;
			[DispId(14)]
			[param: In]
			set;
		}

		[DispId(15)]
		new Priority DefaultPriority
		{
			[DispId(15)]
			get;
			[DispId(15)]
			[param: In]
			set;
		}

		[DispId(16)]
		new int AccessLevel
		{
			[DispId(16)]
			get;
		}

		/// <summary>
		/// Takes the new key as an int and returns an int result. An error HRESULT still arrives as
		/// an exception.
		/// </summary>
		[DispId(17)]
		new int Authorize([In] int NewAccessKey);

		[DispId(18)]
		new short MaxAPDULengthSupported
		{
			[DispId(18)]
			get;
		}

		[DispId(19)]
		new short MaxAPDULengthToUse
		{
			[DispId(19)]
			get;
			[DispId(19)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// IUnknown-only, so calls bind solely by vtable slot. Reordering, inserting or removing any
	/// method here shifts every later slot and calls the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("0B1DA532-394C-4047-A3B9-77AA22286D06")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConnectionCollection
	{
		/// <summary>
		/// The license key is marshaled as an ANSI null-terminated string (LPStr). The open
		/// parameters go as a VARIANT, as in Open2.
		/// </summary>
		void Add([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] Guid clsidEdi, [MarshalAs(UnmanagedType.Struct)][In] object vtOpenPara, [MarshalAs(UnmanagedType.LPStr)][In] string pszLicKey);

		void Delete([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection);

		/// <summary>
		/// The returned interface pointer is wrapped as an IConnection, and the address is passed
		/// as a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IConnection FindDeviceConnection([MarshalAs(UnmanagedType.Struct)][In] object vtAddress);

		void AddReceiveTelegram([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] FalconMessage2 rFalconMessage);

		void AddSendTelegram([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] FalconMessage2 rFalconMessage);

		void AddStateTelegram([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] ConnectionState eConnectionState);

		/// <summary>
		/// In COM interop a bool result without MarshalAs is marshaled as VARIANT_BOOL. The same
		/// license arguments as Add are passed for the check.
		/// </summary>
		bool CheckUniqueLicUsage([In] Guid clsidEdi, [MarshalAs(UnmanagedType.Struct)][In] object vtOpenPara, [MarshalAs(UnmanagedType.LPStr)][In] string pszLicKey);
	}

	/// <summary>
	/// Only OnAddConnection carries the IConnection itself. Later callbacks carry only the int
	/// address, so a sink must keep its own map from that int to the connection received on add.
	/// </summary>
	[ComImport]
	[Guid("1B14098D-9BB0-4545-B3D9-7F4C3E8A95E0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConnectionCollectionEvent
	{
		void OnAddConnection([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] int lConnectionUnknownAddress);

		void OnDeleteConnection([In] int lConnectionUnknownAddress);

		void OnTelegramReceived([In] int lConnectionUnknownAddress, [In] FalconMessage2 rFalconMessage);

		void OnTelegramSend([In] int lConnectionUnknownAddress, [In] FalconMessage2 rFalconMessage);

		void OnConnectionStateChange([In] int lConnectionUnknownAddress, [In] ConnectionState eConnectionState);
	}

	/// <summary>
	/// The five delegates match the five IConnectionCollectionEvent methods one for one, parameters
	/// and marshaling included. They are hidden from COM so they exist only for managed event
	/// wiring.
	/// </summary>
	[ComVisible(false)]
	public delegate void IConnectionCollectionEvent_OnAddConnectionEventHandler([MarshalAs(UnmanagedType.Interface)][In] IConnection pConnection, [In] int lConnectionUnknownAddress);

	[ComVisible(false)]
	public delegate void IConnectionCollectionEvent_OnConnectionStateChangeEventHandler([In] int lConnectionUnknownAddress, [In] ConnectionState eConnectionState);

	[ComVisible(false)]
	public delegate void IConnectionCollectionEvent_OnDeleteConnectionEventHandler([In] int lConnectionUnknownAddress);

	[ComVisible(false)]
	public delegate void IConnectionCollectionEvent_OnTelegramReceivedEventHandler([In] int lConnectionUnknownAddress, [In] FalconMessage2 rFalconMessage);

	[ComVisible(false)]
	public delegate void IConnectionCollectionEvent_OnTelegramSendEventHandler([In] int lConnectionUnknownAddress, [In] FalconMessage2 rFalconMessage);

	/// <summary>
	/// Each property accessor takes its own slot in declaration order, with get before set. Moving
	/// a property or swapping its accessors changes the layout just as moving a method would.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("0826FFAC-FF34-11D3-B34B-009027434FFA")]
	public interface IConnectionCustom
	{
		DeviceOpenError Open([In] Guid EdiGuid);

		DeviceOpenError Open2([In] Guid EdiGuid, [MarshalAs(UnmanagedType.Struct)][In] object Parameters);

		/// <summary>
		/// Takes the first message type. Only IConnectionCustom3 adds a Write2 taking
		/// FalconMessage2.
		/// </summary>
		DeviceWriteError Write([In] FalconMessage Msg);

		[DispId(1610678275)]
		ConnectionMode Mode
		{
			[DispId(1610678275)]
			get;
			[DispId(1610678275)]
			[param: In]
			set;
		}

		[DispId(1610678277)]
		object TargetAddress
		{
			[DispId(1610678277)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1610678277)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678279)]
		ConnectionState State
		{
			[DispId(1610678279)]
			get;
		}

		[DispId(1610678280)]
		int FirmwareDescriptor
		{
			[DispId(1610678280)]
			get;
		}

		[DispId(1610678281)]
		int FirmwareDescriptor2
		{
			[DispId(1610678281)]
			get;
		}

		[DispId(1610678282)]
		int AccessKey
		{
			[DispId(1610678282)]
			get;
			[DispId(1610678282)]
			[param: In]
			set;
		}

		[DispId(1610678284)]
		Guid EdiGuid
		{
			[DispId(1610678284)]
			get;
		}

		void RequestAsyncLifeTimeInfo();
	}

	/// <summary>
	/// Repeats the full IConnectionCustom member list in identical order, then appends
	/// OpenParameters, DefaultRoutingCounter, DefaultPriority and AccessLevel after it.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1F56F904-AFF5-11D4-AEF2-00105AA2DD97")]
	public interface IConnectionCustom2 : IConnectionCustom
	{
		new DeviceOpenError Open([In] Guid EdiGuid);

		new DeviceOpenError Open2([In] Guid EdiGuid, [MarshalAs(UnmanagedType.Struct)][In] object Parameters);

		new DeviceWriteError Write([In] FalconMessage Msg);

		[DispId(1610678275)]
		new ConnectionMode Mode
		{
			[DispId(1610678275)]
			get;
			[DispId(1610678275)]
			[param: In]
			set;
		}

		[DispId(1610678277)]
		new object TargetAddress
		{
			[DispId(1610678277)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1610678277)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678279)]
		new ConnectionState State
		{
			[DispId(1610678279)]
			get;
		}

		[DispId(1610678280)]
		new int FirmwareDescriptor
		{
			[DispId(1610678280)]
			get;
		}

		[DispId(1610678281)]
		new int FirmwareDescriptor2
		{
			[DispId(1610678281)]
			get;
		}

		[DispId(1610678282)]
		new int AccessKey
		{
			[DispId(1610678282)]
			get;
			[DispId(1610678282)]
			[param: In]
			set;
		}

		[DispId(1610678284)]
		new Guid EdiGuid
		{
			[DispId(1610678284)]
			get;
		}

		new void RequestAsyncLifeTimeInfo();
	
		[DispId(1610743808)]
		object OpenParameters
		{
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1610743809)]
		int DefaultRoutingCounter
		{
			[DispId(1610743809)]
			get;
			[DispId(1610743809)]
			[param: In]
			set;
		}

		[DispId(1610743811)]
		Priority DefaultPriority
		{
			[DispId(1610743811)]
			get;
			[DispId(1610743811)]
			[param: In]
			set;
		}

		[DispId(1610743813)]
		int AccessLevel
		{
			[DispId(1610743813)]
			get;
		}
	}

	/// <summary>
	/// Repeats all IConnectionCustom2 members in order, then appends Write2 and the two APDU length
	/// properties. New members may only be added after this point.
	/// </summary>
	[ComImport]
	[Guid("93A822B8-0887-4604-8EB3-76C29140179D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConnectionCustom3 : IConnectionCustom2
	{
		new DeviceOpenError Open([In] Guid EdiGuid);

		new DeviceOpenError Open2([In] Guid EdiGuid, [MarshalAs(UnmanagedType.Struct)][In] object Parameters);

		new DeviceWriteError Write([In] FalconMessage Msg);

		[DispId(1610678275)]
		new ConnectionMode Mode
		{
			[DispId(1610678275)]
			get;
			[DispId(1610678275)]
			[param: In]
			set;
		}

		[DispId(1610678277)]
		new object TargetAddress
		{
			[DispId(1610678277)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1610678277)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678279)]
		new ConnectionState State
		{
			[DispId(1610678279)]
			get;
		}

		[DispId(1610678280)]
		new int FirmwareDescriptor
		{
			[DispId(1610678280)]
			get;
		}

		[DispId(1610678281)]
		new int FirmwareDescriptor2
		{
			[DispId(1610678281)]
			get;
		}

		[DispId(1610678282)]
		new int AccessKey
		{
			[DispId(1610678282)]
			get;
			[DispId(1610678282)]
			[param: In]
			set;
		}

		[DispId(1610678284)]
		new Guid EdiGuid
		{
			[DispId(1610678284)]
			get;
		}

		new void RequestAsyncLifeTimeInfo();

		[DispId(1610743808)]
		new object OpenParameters
		{
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1610743809)]
		new int DefaultRoutingCounter
		{
			[DispId(1610743809)]
			get;
			[DispId(1610743809)]
			[param: In]
			set;
		}

		[DispId(1610743811)]
		new Priority DefaultPriority
		{
			[DispId(1610743811)]
			get;
			[DispId(1610743811)]
			[param: In]
			set;
		}

		[DispId(1610743813)]
		new int AccessLevel
		{
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// First member this interface adds, so its slot directly follows the AccessLevel getter.
		/// </summary>
		DeviceWriteError Write2([In] FalconMessage2 Msg);

		[DispId(1610809345)]
		short MaxAPDULengthSupported
		{
			[DispId(1610809345)]
			get;
		}

		[DispId(1610809346)]
		short MaxAPDULengthToUse
		{
			[DispId(1610809346)]
			get;
			[DispId(1610809346)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Single callback that receives only the new connection state, with no connection identifier.
	/// </summary>
	[ComImport]
	[Guid("B1A5AE76-66AD-11D4-8B67-0010A4C45079")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConnectionCustomEvent
	{
		void StateChange([In] ConnectionState NewConnectionState);
	}

	/// <summary>
	/// IUnknown-based like the custom interfaces, so slot order is again fixed by declaration
	/// order.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("466F3168-D46B-415E-9213-EC2AAE2975F9")]
	public interface IConnectionInternal
	{
		[DispId(1610678272)]
		bool TlConnectionTimedOut
		{
			[DispId(1610678272)]
			get;
		}

		[DispId(1610678273)]
		int UnknownAddress
		{
			[DispId(1610678273)]
			get;
		}

		void SetRequiredLicenseSupport([In] LicenseMode Mode);

		/// <summary>
		/// Returned as a raw IUnknown in an object. A caller must query it for a concrete interface
		/// before use.
		/// </summary>
		[DispId(1610678275)]
		object EibConnector
		{
			[DispId(1610678275)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// Returns three values through out parameters in one call, each marshaled back only on
		/// success: the license mode, a demo flag and an int remaining time.
		/// </summary>
		void GetLicenseInfo([Out] out LicenseMode peMode, [Out] out bool pvbIsDemo, [Out] out int plRestTime);
	}
}
