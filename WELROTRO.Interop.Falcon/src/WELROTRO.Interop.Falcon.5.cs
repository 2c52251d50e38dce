/*
 * Declares managed views of COM interfaces for network management, scan callbacks, device
 * identification and property access, so .NET code can call a native COM server or be called back
 * by it. Every interface is marked ComImport with a fixed IID, and every member is InternalCall,
 * so none of them holds managed logic: the runtime forwards each call to the COM object's vtable
 * or, for dispatch bindings, through IDispatch by DispId. Loosely typed arguments and results
 * cross as VARIANTs (UnmanagedType.Struct) and unpack to object, while Connection properties carry
 * an IConnection interface pointer. Derived interfaces redeclare inherited members with new, in
 * slot order, because the runtime builds an interface's vtable only from that interface's own
 * declarations.
 */
namespace WELROTRO.Interop.Falcon {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dual interface (FDual with FDispatchable), so clients may bind early through the vtable or
    /// late through IDispatch using the DispIds below. It derives from INetworkManagement4, but the
    /// runtime takes the vtable layout only from what is declared here. The members are therefore
    /// redeclared in DispId order 1 to 18. Inserting, removing or reordering one shifts every later
    /// slot and routes calls to the wrong native method, even though the managed code still
    /// compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84EFCEAF-F950-4FAF-ABE7-15B7936F8F4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INetworkManagement5 : INetworkManagement4 {
        
        /// <summary>
        /// Holds an IConnection as a raw COM interface pointer (UnmanagedType.Interface) rather
        /// than a VARIANT. The getter and setter form a property get/put pair that shares DispId 1
        /// and takes the first two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new WELROTRO.Interop.Falcon.IConnection Connection {
            // The returned native interface pointer is wrapped in a runtime callable wrapper, and
            // a null pointer arrives as null.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is In-only and passed as an interface pointer, so the server receives a
            // COM interface for whatever object is supplied, whether an existing wrapper or a
            // managed object exposed through a COM-callable wrapper.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Filter and result both cross as VARIANTs, so the server decides their concrete shape,
        /// and callers must test the returned object's runtime type before casting it. PreserveSig
        /// is not set, so a failing HRESULT surfaces as a COMException rather than as a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object IndividualAddressScan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filter);
        
        /// <summary>
        /// Takes a single VARIANT address and returns nothing. The form with explicit option flags
        /// is IndividualAddressWrite2 at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IndividualAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address);
        
        /// <summary>
        /// Takes no inputs. The value comes back as a VARIANT and unpacks to whatever type the
        /// server placed in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object IndividualAddressRead();
        
        /// <summary>
        /// The domain address crosses as a VARIANT, and the bool result is marshalled from
        /// VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool DomainAddressScan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress);
        
        /// <summary>
        /// Takes two VARIANT inputs, in this order: the individual address first, then the domain
        /// address. Both are typed object, so swapping them still compiles and only fails, if at
        /// all, on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DomainAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndividualAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object DomainAddressRead();
        
        /// <summary>
        /// Returns void, so nothing about the scan comes back through this call's result.
        /// CallbackInterface is typed object and crosses as a VARIANT, so the compiler does not
        /// check what is passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void IndividualAddressScanAsync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CallbackInterface);
        
        /// <summary>
        /// Takes no arguments, so the caller cannot say which scan it affects. That is determined
        /// by the COM object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CancelIndividualAddressScan();
        
        /// <summary>
        /// The serial number comes first and the address second, both as VARIANTs. Swapping them is
        /// not caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void IndividualAddressWriteBySerialNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SerialNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address);
        
        /// <summary>
        /// Unlike IndividualAddressRead, this returns a plain int rather than a VARIANT, so no
        /// variant has to be unpacked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int IndividualAddressReadBySerialNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SerialNumber);
        
        /// <summary>
        /// Adds a DomainAddressScanMode argument to the DomainAddressScan call at DispId 5. The
        /// enum is passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool DomainAddressScanEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.DomainAddressScanMode Mode);
        
        /// <summary>
        /// Parameterless, like CancelIndividualAddressScan at DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void CancelDomainAddressScan();
        
        /// <summary>
        /// Four bool options follow the VARIANT address, each marshalled as VARIANT_BOOL. They are
        /// positional and all of the same type, so every call site must keep the order
        /// AllowMultipleAddresses, Verify, DontRestart, ProgModeCheck; a swapped pair compiles
        /// silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void IndividualAddressWrite2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address, [System.Runtime.InteropServices.InAttribute()] bool AllowMultipleAddresses, [System.Runtime.InteropServices.InAttribute()] bool Verify, [System.Runtime.InteropServices.InAttribute()] bool DontRestart, [System.Runtime.InteropServices.InAttribute()] bool ProgModeCheck);
        
        /// <summary>
        /// Takes the same four trailing flags, in the same order, as IndividualAddressWrite2,
        /// placed after the individual address and the domain address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DomainAddressWrite2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndividualAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress, [System.Runtime.InteropServices.InAttribute()] bool AllowMultipleAddresses, [System.Runtime.InteropServices.InAttribute()] bool Verify, [System.Runtime.InteropServices.InAttribute()] bool DontRestart, [System.Runtime.InteropServices.InAttribute()] bool ProgModeCheck);
        
        /// <summary>
        /// Takes no input and returns a bool marshalled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool IndividualAddressReset();
        
        /// <summary>
        /// Both addresses come back in one VARIANT. Its layout is set by the server, and the caller
        /// has to take it apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object DomainAndIndividualAddressRead();
        
        /// <summary>
        /// Returns an int count for the VARIANT address. DispId 18 is the last slot declared here,
        /// so any member added later must go after it to keep the earlier slots stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetIndividualAddressUsageCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address);
    }
    
    /// <summary>
    /// Plain IUnknown-based interface with no IDispatch, so native code reaches its single method
    /// only through the vtable. A managed class that implements it is exposed to COM through a
    /// COM-callable wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B794387-77FE-11D4-AE84-00105AA2DD97")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkManagementCallback {
        
        /// <summary>
        /// The address arrives as an int. The method returns void to managed code, so an exception
        /// thrown by an implementation is converted by the runtime into a failing HRESULT for the
        /// native caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IndividualAddressScanned([System.Runtime.InteropServices.InAttribute()] int IndividualAddress);
    }
    
    /// <summary>
    /// Derives from INetworkManagementCallback and, following the ComImport inheritance rule,
    /// redeclares the base method with new as its first member. That keeps the base slot ahead of
    /// the added method in the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5932BB19-B966-470F-8869-DBDD5674BB9A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkManagementCallback2 : INetworkManagementCallback {
        
        /// <summary>
        /// Must stay first: it fills the slot the base interface defines, and
        /// IndividualAddressScanRequestSent takes the slot directly after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void IndividualAddressScanned([System.Runtime.InteropServices.InAttribute()] int IndividualAddress);
        
        /// <summary>
        /// Takes three ints: an address, Step and Max. Nothing here relates Step to Max or rules
        /// out zero, so any fraction built from them must handle a Max of 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IndividualAddressScanRequestSent([System.Runtime.InteropServices.InAttribute()] int IndividualAddress, [System.Runtime.InteropServices.InAttribute()] int Step, [System.Runtime.InteropServices.InAttribute()] int Max);
    }
    
    /// <summary>
    /// Pure dispatch interface (InterfaceIsIDispatch). Its method is reached only through
    /// IDispatch::Invoke with DispId 1, so the DispId, not the declaration order, is what binds the
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32948923-ABC6-11D4-AEE8-00105AA2DD97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface INetworkManagementCallbackDisp {
        
        /// <summary>
        /// PreserveSig is combined with InternalCall, so the signature is taken exactly as written.
        /// No hidden HRESULT result is added or turned into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void IndividualAddressScanned([System.Runtime.InteropServices.InAttribute()] int IndividualAddress);
    }
    
    /// <summary>
    /// IUnknown-based and reached only through its vtable. ComConversionLoss records that some type
    /// information could not be represented when the interface was imported, and
    /// ReadNetworkParameter hands back a raw IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0FC307E7-0A79-4153-B39F-35CAD9D44D6D")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkManagementCustom {
        
        /// <summary>
        /// The two accessors take the first two vtable slots, getter then setter, ahead of the two
        /// methods. Keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        WELROTRO.Interop.Falcon.IConnection Connection {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns two out values: TestResultCount and TestResultData, a pointer the marshaller
        /// passes through without converting. Reading it needs explicit Marshal calls, and the
        /// count gives the number of results. RoutingCounter, TimeOut, ObjectType and PropertyId
        /// are plain ints with no range check in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadNetworkParameter([System.Runtime.InteropServices.InAttribute()] int RoutingCounter, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] int ObjectType, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.NetworkParameterData TestInfo, out int TestResultCount, out System.IntPtr TestResultData);
        
        /// <summary>
        /// The write counterpart has no TimeOut and no result. Value is passed as
        /// NetworkParameterData under the marshaller's default rules for that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteNetworkParameter([System.Runtime.InteropServices.InAttribute()] int RoutingCounter, [System.Runtime.InteropServices.InAttribute()] int ObjectType, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.NetworkParameterData Value);
    }
    
    /// <summary>
    /// Another IUnknown-based, vtable-only interface marked ComConversionLoss. Two of its write
    /// methods take exactly the parameter lists of the public DispId 14 and 15 writes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6CA5A03C-1BEF-4761-BD61-EEB51CD4F629")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetworkManagementInternal {
        /// <summary>
        /// Takes four int inputs and returns a VARIANT. Nothing in this declaration bounds lRange
        /// or lMediumTiming, so any values are passed to the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DomainAddressSelectiveRead([System.Runtime.InteropServices.InAttribute()] int lDomainAddress, [System.Runtime.InteropServices.InAttribute()] int lStartAddress, [System.Runtime.InteropServices.InAttribute()] int lRange, [System.Runtime.InteropServices.InAttribute()] int lMediumTiming);
        
        /// <summary>
        /// Takes the same parameter list, in the same order, as IndividualAddressWrite2 on
        /// INetworkManagement5, but it is reached through the vtable slot instead of a DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InternalIndividualAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address, [System.Runtime.InteropServices.InAttribute()] bool AllowMultipleAddresses, [System.Runtime.InteropServices.InAttribute()] bool Verify, [System.Runtime.InteropServices.InAttribute()] bool DontRestart, [System.Runtime.InteropServices.InAttribute()] bool ProgModeCheck);
        
        /// <summary>
        /// Takes the same six parameters, in the same order, as DomainAddressWrite2: two VARIANT
        /// addresses followed by the four flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InternalDomainAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndividualAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress, [System.Runtime.InteropServices.InAttribute()] bool AllowMultipleAddresses, [System.Runtime.InteropServices.InAttribute()] bool Verify, [System.Runtime.InteropServices.InAttribute()] bool DontRestart, [System.Runtime.InteropServices.InAttribute()] bool ProgModeCheck);
        
        /// <summary>
        /// Returns a bool for a single VARIANT address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PingIndividualAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndividualAddress);
        
        /// <summary>
        /// lFlags is passed straight through. Results come back as two int counts, each paired with
        /// an IntPtr that the marshaller does not interpret.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDevicesInProgMode([System.Runtime.InteropServices.InAttribute()] int lFlags, out int plIAReadResult, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppIAReadResult, out int plDoAIAReadResult, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppDoAIAReadResult);
        
        /// <summary>
        /// Takes the same four ints as DomainAddressSelectiveRead plus a VARIANT CallbackInterface,
        /// and returns nothing. Its position after that method fixes its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DomainAddressSelectiveReadAsync([System.Runtime.InteropServices.InAttribute()] int lDomainAddress, [System.Runtime.InteropServices.InAttribute()] int lStartAddress, [System.Runtime.InteropServices.InAttribute()] int lRange, [System.Runtime.InteropServices.InAttribute()] int lMediumTiming, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CallbackInterface);
    }
    
    /// <summary>
    /// Dual interface covering DispIds 1 to 7 of the network management set. It derives from no
    /// imported interface, so its members need no new modifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0826FFBC-FF34-11D3-B34B-009027434FFA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INetworkManagementLegacy {
        
        /// <summary>
        /// Same IConnection get/put pair as the other Connection properties, sharing DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        WELROTRO.Interop.Falcon.IConnection Connection {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The members for DispIds 2 to 7 match those redeclared in INetworkManagement5, so
        /// late-bound code using these DispIds issues the same calls through either interface. The
        /// different IIDs still make them separate COM interfaces for QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IndividualAddressScan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filter);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IndividualAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IndividualAddressRead();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DomainAddressScan([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DomainAddressWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndividualAddress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DomainAddress);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DomainAddressRead();
    }
    
    /// <summary>
    /// Dual interface with a single member, bound at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("87AE6980-358C-4FDE-B626-CF6234A5CCFA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPeiServices {
        
        /// <summary>
        /// The serial number comes back through an out parameter marshalled as a VARIANT, separate
        /// from the int return value. Callers read both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Identify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SerialNumber);
    }
    
    /// <summary>
    /// Dual interface for reading and writing properties selected by object index, property id,
    /// data type, start index and element count.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B27F04E5-5877-40BB-B8D6-4D8DDED4C1AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyAccess {
        
        /// <summary>
        /// dataType is an EibPropertyDataType passed as its integer value. The result is a VARIANT
        /// whose concrete type is set by the server, so check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.EibPropertyDataType dataType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements);
        
        /// <summary>
        /// Takes the five selectors of Read plus the VARIANT Data and a Verify flag passed as
        /// VARIANT_BOOL. It returns nothing, so a failure surfaces only as a COMException from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.EibPropertyDataType dataType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] bool Verify);
    }
    
    /// <summary>
    /// Derives from IPropertyAccess. Connection is declared first at DispId 1, and then Read and
    /// Write are redeclared with new. The vtable of this interface therefore starts with the two
    /// Connection accessors before Read, and this order must be kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("07122FF8-E012-4EC1-9AB7-C9C0EDB9ACC3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyAccess2 : IPropertyAccess {
        
        /// <summary>
        /// Same IConnection get/put pair as on the network management interfaces. It is new to this
        /// interface, so it has no new modifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        WELROTRO.Interop.Falcon.IConnection Connection {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Read([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.EibPropertyDataType dataType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Write([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.EibPropertyDataType dataType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] bool Verify);
        
        /// <summary>
        /// Read-write int whose getter and setter share DispId 4. No range is checked here, so a
        /// negative or zero value reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int MaxRetries {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only at DispId 5. There is no setter, so managed callers can only read this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Retries {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike Write, takes no EibPropertyDataType and returns a VARIANT. The ReturnRawData bool
        /// is passed to the server, which decides the form of that result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object WriteControl([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] bool ReturnRawData);
        
        /// <summary>
        /// Repeats Read's selectors with one more bool, Raw, under its own DispId 7. Read at DispId
        /// 2 keeps its signature for callers that bind to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Read2([System.Runtime.InteropServices.InAttribute()] int ObjectIdx, [System.Runtime.InteropServices.InAttribute()] int PropertyId, [System.Runtime.InteropServices.InAttribute()] WELROTRO.Interop.Falcon.EibPropertyDataType dataType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Elements, [System.Runtime.InteropServices.InAttribute()] bool Raw);
    }
}
