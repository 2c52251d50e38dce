/*
 * Declares five COM dual interfaces that let .NET code call into an external object model, binding
 * either through the vtable or by DispId through IDispatch. Two of them are typed collections, of
 * datapoint mappings and of device accessories, and three are single objects: device, device
 * accessory and device channel. Each one redeclares the same shared block of members, with the
 * same DispIds: path lookup, path and format strings, predicate evaluation, service access and
 * user data. It then adds its own members. The runtime builds vtable slots from declaration order,
 * so members must stay in the order shown.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting, so changing
    /// it makes the cast fail. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4642070A-13D3-4279-91EB-EE14C499A663")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDatapointMappings : IDomBasePrimaryCollection
    {
        
        /// <summary>
        /// Shared members are redeclared here rather than inherited, because the runtime does not
        /// carry a base COM interface's slots into a derived interface's vtable. GetObject sends
        /// the path as a BSTR and returns the resolved node as the base IDomBase.
        /// </summary>
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Parent is marked optional, so C# callers may leave it out. The resulting path comes back
        /// as a BSTR.
        /// </summary>
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        /// <summary>
        /// The compiler writes the empty-string default into each call site, so calling Format()
        /// still sends "" as an actual argument.
        /// </summary>
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// The expression is evaluated on the COM side. The bool return has no MarshalAs, so it
        /// uses the runtime's default bool conversion for COM methods.
        /// </summary>
        [DispId(0x2000000A)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The service comes back as a raw IUnknown object. Casting it to a specific interface
        /// makes the runtime query the COM object, and the cast fails if that interface is not
        /// supported.
        /// </summary>
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so it arrives as a boxed .NET
        /// value or a COM object wrapper.
        /// </summary>
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// This shares DispId 0x2000001D with get_UserData because the two act as the get and put
        /// halves of one keyed property under IDispatch. In the vtable they still occupy two
        /// separate slots, in this order.
        /// </summary>
        [DispId(0x2000001D)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                          [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// enumerator as a .NET IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted keeps it from being called by name by scripting clients.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This hidden indexer returns the base IDomBaseObject. get_Item below is the typed form of
        /// the same lookup.
        /// </summary>
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This hidden add may be called without an argument and returns the base type. Add below
        /// takes explicit, typed arguments instead.
        /// </summary>
        [DispId(0x20070005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients reach it by indexing the
        /// collection directly. Index travels as a VARIANT, so it can carry whatever key types the
        /// COM side accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatapointMapping get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Builds a new DatapointMapping from a channel datapoint and a communication object, both
        /// passed as interface pointers, and returns it typed.
        /// </summary>
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatapointMapping Add([In()] 
                             [MarshalAs(UnmanagedType.Interface)] 
                             ChannelDatapoint ChannelDatapoint, 
                             [In()] 
                             [MarshalAs(UnmanagedType.Interface)] 
                             ICommunicationObject CommunicationObject);
    }
    
    /// <summary>
    /// This single device object repeats the shared block and then adds Delete and related-object
    /// lookup after it.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("571421A3-3015-11D5-B40D-00104B091E6B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDevice : IDomBaseObject
    {
        
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// get_Path has DispId 0x2000000D on all five interfaces, so a late-bound call resolves the
        /// same way on any of them.
        /// </summary>
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] 
                        [Optional()] 
                        [MarshalAs(UnmanagedType.Interface)] 
                        IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] 
                      [MarshalAs(UnmanagedType.BStr)] 
                      string Format = "");
        
        [DispId(0x2000000A)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                          [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Delete takes no arguments and acts on the object it is called on.
        /// </summary>
        [DispId(0x2000000B)]
        void Delete();
        
        /// <summary>
        /// Looks up another node by a name string and returns the base IDomBase, which callers then
        /// cast to the interface they expect.
        /// </summary>
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// This accessory collection mirrors IDatapointMappings, except for the typed item and add
    /// members at its end.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("571421D4-3015-11D5-B40D-00104B091E6B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDeviceAccessories : IDomBasePrimaryCollection
    {
        
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(0x2000000A)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                          [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The enumerator is set up the same way as on IDatapointMappings, through DispId -4 and
        /// the same custom marshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(0x20070005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Same default-member indexer as on IDatapointMappings, but typed to DeviceAccessory.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceAccessory get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Quantity defaults to 1, and the compiler inserts that value at the call site when it is
        /// omitted. The catalog entry is passed as an interface pointer.
        /// </summary>
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceAccessory Add([In()] 
                            [MarshalAs(UnmanagedType.Interface)] 
                            CatalogEntry CatalogEntry, 
                            [In()] int Quantity = 1);
    }
    
    /// <summary>
    /// An accessory object with the same member set as IDevice, under its own interface ID.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("571421A7-3015-11D5-B40D-00104B091E6B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDeviceAccessory : IDomBaseObject
    {
        
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(0x2000000A)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// This has the same DispId as get_UserData above, forming its put half.
        /// </summary>
        [DispId(0x2000001D)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000B)]
        void Delete();
        
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// The device channel's members match IDevice exactly, so only the Guid tells the runtime which
    /// interface to query for.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BCB6D891-A288-4A3C-8E91-12E4F33C7B5A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDeviceChannel : IDomBaseObject
    {
        
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(0x2000000A)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Delete and get_RelatedObject come after the shared block here as well. Members placed
        /// before them would shift their vtable slots.
        /// </summary>
        [DispId(0x2000000B)]
        void Delete();
        
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
