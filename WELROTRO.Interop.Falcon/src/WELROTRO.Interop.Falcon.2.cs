/*
 * Declares the managed views of a set of COM interfaces, so .NET code can call into the native
 * message, device and connection objects through runtime callable wrappers. No type here has a
 * managed body: every member is marked InternalCall and is dispatched to the COM object.
 * Interfaces marked InterfaceIsIUnknown are bound only by vtable slot order. Dual interfaces can
 * also be reached through IDispatch by DispId. In both kinds the order in which members are
 * declared is the order of the slots, so moving, adding or removing a member shifts every later
 * call onto the wrong native function.
 */
namespace WELROTRO.Interop.Falcon
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown-only, so the DispId values below play no part in calls. Each property accessor
    /// takes its own slot, getter before setter, in the order written.
    /// </summary>
    [ComImport, Guid("0826FFB5-FF34-11D3-B34B-009027434FFA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomTelegram
    {
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT in both directions, so any
        /// value a VARIANT can carry can be stored or read here.
        /// </summary>
        [DispId(0x60020000)]
        object VariantMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        CheckMessage CheckMessage();
        [DispId(0x60020003)]
        string Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTime();
        [DispId(0x60020006)]
        FalconService FalconService
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The callee fills a VARIANT that the marshaler turns into a managed object. What it holds
        /// is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFalconMessageArray([MarshalAs(UnmanagedType.Struct)] out object pVar);
        [DispId(0x60020009)]
        FalconMessage Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Has the same single-method shape as ICustomUserMessageEvent2, but the two GUIDs make them
    /// distinct interface identities to COM. A class that must answer both has to implement both.
    /// </summary>
    [ComImport, Guid("98B3D527-5BB9-11D4-8B55-0010A4C45079"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomUserMessageEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceive([In] int MessageIndex, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    }

    [ComImport, Guid("3613AD5F-EA4D-4AE5-8F9A-D11FCAD8288D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomUserMessageEvent2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceive([In] int MessageIndex, [In, MarshalAs(UnmanagedType.Struct)] object Data);
    }

    /// <summary>
    /// Dual interface: callable by vtable slot or by IDispatch::Invoke with the DispId. TypeLibType
    /// 0x1040 combines the documented FDual and FDispatchable flags.
    /// </summary>
    [ComImport, Guid("A43EDA77-1092-4CCE-9974-51CFDF6F0D16"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 0x1040)]
    public interface IDevice
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int ADCRead([In] int Channel, [In] int ReadCount);
    }

    /// <summary>
    /// COM interop does not lay inherited members into a derived interface's vtable. Every slot
    /// this interface needs is therefore declared here in native order, starting with Connection,
    /// which IDevice does not have.
    /// </summary>
    [ComImport, Guid("1BE3CAE3-C1BF-41F0-9294-582E8DE78101"), TypeLibType((short) 0x1040), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDevice2 : IDevice
    {
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// `new` redeclares the inherited member so it takes a slot in this interface's own layout.
        /// The DispIds match IDevice, so late-bound calls by ID reach the same operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new int ADCRead([In] int Channel, [In] int ReadCount);
        /// <summary>
        /// Declared last, so it takes the slot after ADCRead. DispId 4 is the only ID not shared
        /// with IDevice.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int SetKey([In] int Level, [In] int Key);
    }

    /// <summary>
    /// Its members, DispIds and order match the first members of IDevice2. IDevice2 differs only by
    /// the added SetKey at the end.
    /// </summary>
    [ComImport, Guid("0826FFBB-FF34-11D3-B34B-009027434FFA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 0x1040)]
    public interface IDeviceLegacy
    {
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Reset();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int ADCRead([In] int Channel, [In] int ReadCount);
    }

    [ComImport, Guid("362BE05A-449F-4391-9294-177ABEB25F37"), TypeLibType((short) 0x1040), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IEdi
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is thrown as a COMException. The returned
        /// DeviceOpenError is the method's out value, not the HRESULT.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In] Layer eLayer, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Close();
        [DispId(3)]
        Layer Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        DeviceWriteError VariantWrite([In, MarshalAs(UnmanagedType.Struct)] object @var);
        /// <summary>
        /// Returned as an IDispatch pointer, so callers get a late-bound object. The same property
        /// in IEdiCustom is marshaled as IUnknown instead.
        /// </summary>
        [DispId(5)]
        object ConfigInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(6)]
        ConnectionState State
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RequestAsyncLifeTimeInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        CommunicationFlags CheckCommunication([In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        /// <summary>
        /// The error is passed by reference, so the caller's value goes in and the callee can
        /// overwrite it. Unlike Open, nothing is returned.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDriver([In, MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void CloseDriver();
    }

    /// <summary>
    /// Repeats all ten IEdi members in the same order and with the same DispIds so that slots 1 to
    /// 10 line up. LocalIndividualAddress then follows as the only new member.
    /// </summary>
    [ComImport, Guid("D2B6F9B2-CD63-40E5-832F-DEEA66285B33"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 0x1040)]
    public interface IEdi2 : IEdi
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        new DeviceOpenError Open([In] Layer eLayer, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        new void Close();
        [DispId(3)]
        new Layer Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new DeviceWriteError VariantWrite([In, MarshalAs(UnmanagedType.Struct)] object @var);
        [DispId(5)]
        new object ConfigInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(6)]
        new ConnectionState State
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        new void RequestAsyncLifeTimeInfo();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        new CommunicationFlags CheckCommunication([In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        new void OpenDriver([In, MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        new void CloseDriver();
        /// <summary>
        /// Read-only and placed after CloseDriver, so it occupies the slot right after the
        /// redeclared IEdi members.
        /// </summary>
        [DispId(11)]
        int LocalIndividualAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
        }
    }

    [ComImport, Guid("2913B76F-A0E2-11D4-AEC9-00105AA2DD97"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdiConnector
    {
        [DispId(0x60020000)]
        int UsageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// IUnknown-only, with its own order: OpenRaw, Write, GetConnector and ReleaseConnector sit
    /// between the members it shares with IEdi. Its slots therefore do not line up with IEdi's, and
    /// an IEdi reference cannot stand in for it.
    /// </summary>
    [ComImport, Guid("F868B9EF-A6C9-4AEF-B1F0-8310A21375CA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdiCustom
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError Open([In] Layer eLayer, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceOpenError OpenRaw([In] Layer eLayer, [In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(0x60020003)]
        Layer Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError VariantWrite([In, MarshalAs(UnmanagedType.Struct)] object @var);
        [DispId(0x60020005)]
        object ConfigInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        /// <summary>
        /// Takes a typed FalconMessage interface rather than a VARIANT, unlike VariantWrite two
        /// slots above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DeviceWriteError Write([In] FalconMessage rMessage);
        [DispId(0x60020007)]
        ConnectionState State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestAsyncLifeTimeInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        CommunicationFlags CheckCommunication([In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        /// <summary>
        /// The connector comes back as a COM interface pointer wrapped in its own runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEdiConnector GetConnector([In, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseConnector();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDriver([In, MarshalAs(UnmanagedType.Struct)] object Parameters, ref DeviceOpenError eError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDriver();
    }

    [ComImport, Guid("E1DAB559-1E39-45C3-AD9C-5BC18D9918DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomcEmiMessageEvent
    {
        /// <summary>
        /// A single-slot IUnknown interface whose only argument is a FalconMessage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewMessage([In] FalconMessage2 newVal);
    }

    /// <summary>
    /// Has the same parameter list as NewMessage, so any method that fits one fits the other.
    /// ComVisible(false) keeps the delegate type out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICustomcEmiMessageEvent_NewMessageEventHandler([In] FalconMessage2 newVal);
}
