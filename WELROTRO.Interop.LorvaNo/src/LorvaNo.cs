/*
 * Declares COM interop interfaces through which managed code reaches a native object model: a
 * collection of communication objects, a single communication object, a second version of it that
 * adds one member, a datapoint mapping object, and five IUnknown-only interfaces whose methods
 * take devices, associations and reports. The runtime routes each call through the COM vtable or,
 * for the dual interfaces, through IDispatch by DispId. Strings are marshalled as BSTR, object
 * arguments as VARIANT and interfaces as interface pointers. Member order in each interface fixes
 * its vtable layout, so it must match the native interface.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means callers can reach each member through the vtable or
    /// late-bound through IDispatch by its DispId. Casting a COM wrapper to this type issues a
    /// QueryInterface for this Guid, and the cast throws InvalidCastException if the object does
    /// not support it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("571421FF-3015-11D5-B40D-00104B091E6B")]
    public interface ICommunicationObjects : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The runtime builds this interface's vtable only from the members declared here, in
        /// declaration order, after IDispatch's slots. Moving, adding or removing any member shifts
        /// every later slot and misroutes calls. InternalCall with Runtime leaves the body to the
        /// COM call stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Omitting Parent passes a null interface pointer. The returned BSTR is copied into a
        /// managed string and freed by the marshaller.
        /// </summary>
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        /// <summary>
        /// The empty-string default is a C# optional value, so a caller that omits Format still
        /// sends a zero-length BSTR rather than leaving the argument out.
        /// </summary>
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        /// <summary>
        /// Without PreserveSig the HRESULT is hidden: a failing result is thrown as a COMException,
        /// and the bool is the retval. A bool on a COM interface marshals as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The service comes back as a bare IUnknown. A caller must cast it to the interface it
        /// expects, which performs QueryInterface and throws InvalidCastException when that
        /// interface is not supported.
        /// </summary>
        [DispId(0x2000001b)] [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// get_UserData and set_UserData share one DispId, the COM pattern for a property with a
        /// parameter. Late-bound calls choose the getter or the setter by invoke kind. The value
        /// travels as a VARIANT, so any automation type can be stored under Key.
        /// </summary>
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so foreach works over the collection. FRestricted hides the member from
        /// automation clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The hidden get__Item and _Add return the base IDomBaseObject type, while get_Item and
        /// Add below return ICommunicationObject. Each pair holds its own vtable slots, so removing
        /// the hidden pair would shift every slot after it.
        /// </summary>
        [DispId(0x20070004), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Optional lets late-bound callers leave Param out. A vtable caller must still pass a
        /// value; Type.Missing marshals as the missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20070005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes get_Item the default member so late-bound code can
        /// index the collection directly. Index is a VARIANT, and which kinds it accepts is up to
        /// the object behind it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ICommunicationObject get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Add takes no arguments and returns the new item already typed as ICommunicationObject.
        /// </summary>
        [DispId(0x20000010)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICommunicationObject Add();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("571421C8-3015-11D5-B40D-00104B091E6B")]
    public interface ICommunicationObject : IDomBaseObject
    {
        /// <summary>
        /// This interface again lists every member itself, because a ComImport interface inherits
        /// no vtable slots from its base. These nine members fill the slots after IDispatch in
        /// exactly this order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000c)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000e)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [DispId(0x2000001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Delete returns nothing, so managed code learns of a failure only through the exception
        /// raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000b)]
        void Delete();
        [DispId(0x2000001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// ICommunicationObject2 repeats the nine members of ICommunicationObject with the same order
    /// and DispIds, then appends SetUniqueNumber. A caller holding the older interface therefore
    /// finds every shared member in the same slot on this one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7C929913-F414-4F08-B007-B583CABA4E82")]
    public interface ICommunicationObject2 : ICommunicationObject
    {
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001b)] [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000b)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// This is the one member this version adds. Its int is passed by value as a 32-bit
        /// integer.
        /// </summary>
        [DispId(0x20008001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUniqueNumber([In] int UniqueNumber);
    }

    /// <summary>
    /// InterfaceIsIUnknown puts these methods directly after QueryInterface, AddRef and Release,
    /// with no IDispatch, so late-bound script cannot reach them. FOleAutomation restricts the
    /// signatures to automation types so the type-library marshaller can proxy them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("234EE21F-1EAB-49B8-B05D-694AF34FB51F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataPluginDeviceEvent
    {
        /// <summary>
        /// Device and CreatedFrom both arrive as IDomBaseObject interface pointers, each wrapped in
        /// a managed object for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddDevice([MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Device, [MarshalAs(UnmanagedType.Interface), In] IDomBaseObject CreatedFrom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeleteDevice([MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Device);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("795C1DD0-FB0A-401E-A7A7-CE4743F737CF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataPluginDeviceTransferParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CanTransferParameters();
        /// <summary>
        /// Master, TargetDevices and pProgress are all passed in as interface pointers. With no
        /// return value, the caller sees failure only as a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransferParameters([MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Master, [MarshalAs(UnmanagedType.Interface), In] IDomBaseCollection TargetDevices, [MarshalAs(UnmanagedType.Interface), In] IDomOperationProgress pProgress);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3FB9F7F6-59D1-4E9E-9BBE-F41ED224D92D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataPluginProjectCheck
    {
        /// <summary>
        /// CheckDevice returns nothing, so any findings can only be passed back through calls on
        /// Report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckDevice([MarshalAs(UnmanagedType.Interface), In] Device Device, [MarshalAs(UnmanagedType.Interface), In] ICheckReportError Report);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("616145AD-DF45-4A6F-A66F-2DE15100EB1E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataPluginDeviceGroupCommunicationEvent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAddAssociation([MarshalAs(UnmanagedType.Interface), In] Association Association);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeleteAssociation([MarshalAs(UnmanagedType.Interface), In] Association Association);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAssociationSendChanged([MarshalAs(UnmanagedType.Interface), In] IDeviceCommunicationObject CommObj, [MarshalAs(UnmanagedType.Interface), In] Association NewSend, [MarshalAs(UnmanagedType.Interface), In] Association OldSend);
        /// <summary>
        /// NewAddress and OldAddress are both passed by value as 32-bit ints, so the callee
        /// receives the new and the old address in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGroupAddressChanged([MarshalAs(UnmanagedType.Interface), In] IGroupAddress GroupAddress, [In] int NewAddress, [In] int OldAddress);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C7EF0080-93A8-4F08-9AFF-CA8946C8740D")]
    public interface IDataPluginDeviceImportExportEvent
    {
        /// <summary>
        /// AdditionalFiles and Temporary are out SAFEARRAYs. The implementation must assign both,
        /// and the runtime converts each to a managed Array on return. Their element type is not
        /// fixed by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnExportDevice([MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Device, [MarshalAs(UnmanagedType.BStr), In] string FileType, [MarshalAs(UnmanagedType.BStr), In] string BaseDir, out Array AdditionalFiles, out Array Temporary);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnImportDevice([MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Device, [MarshalAs(UnmanagedType.BStr), In] string FileType, [MarshalAs(UnmanagedType.BStr), In] string BaseDir);
    }

    /// <summary>
    /// IDatapointMapping declares the same nine members as ICommunicationObject, in the same order
    /// and with the same DispIds, under its own IID. A cast therefore tells the two apart by
    /// QueryInterface, not by their shape.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C406131C-CBD6-46D7-963F-86B5913365D8")]
    public interface IDatapointMapping : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(0x2000000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
