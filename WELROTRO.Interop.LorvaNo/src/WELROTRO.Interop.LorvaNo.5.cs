/*
 * Declares managed wrappers for native COM classes, so every call on these classes crosses into
 * the COM runtime and reaches the native object. Each class carries a Guid and uses
 * ClassInterfaceType.None, so callers work through the interfaces it lists rather than a generated
 * class interface. Path lookup, formatting, predicates, services and user data appear with the
 * same DispIds across several classes, so late-bound callers reach them identically. The
 * collection classes add enumeration, indexing and Add. DomRootClass also exposes change events
 * and persistence-provider registration.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The CoClass DistributionListsClass.
    ///</summary>
    [ComImport()]
    [Guid("57142256-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DistributionListsClass : IDistributionLists, DistributionLists {
        
        /// <summary>
        /// The Path string is passed as a BSTR, and the native side resolves it and returns the
        /// object as an IDomBase interface pointer. An unresolvable path produces whatever the
        /// native object reports, typically an HRESULT that surfaces as a COMException.
        /// </summary>
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Parent defaults to null when omitted, which is marshalled as a null interface pointer.
        /// The native object decides what path it returns in that case compared with a path
        /// relative to a given parent.
        /// </summary>
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path([In(), Optional(), DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        /// <summary>
        /// When Format is omitted, the empty-string default is passed as an empty BSTR rather than
        /// a null one.
        /// </summary>
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// The Boolean return travels as the default four-byte Win32 BOOL, so any nonzero native
        /// result arrives as true.
        /// </summary>
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The service is returned as a raw IUnknown wrapped in an object. Callers must cast it to
        /// the interface they expect; a cast to an interface the native object does not support
        /// throws InvalidCastException.
        /// </summary>
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// Values are marshalled as VARIANTs, so any automation-compatible type can be stored under
        /// a Key. This getter and set_UserData share one DispId, which makes them the get and put
        /// halves of a single indexed property.
        /// </summary>
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// pVal is converted to a VARIANT on the way in. Its type is chosen from the runtime type
        /// of the object passed.
        /// </summary>
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard enumerator member. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which lets foreach iterate the list elements. The
        /// restricted flag keeps this member out of type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The hidden untyped indexer returns items as IDomBaseObject. The native object interprets
        /// Index, a VARIANT, and decides which kinds of key it accepts.
        /// </summary>
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Param is optional with no default, so omitting it sends a missing-argument VARIANT. The
        /// native side then decides what to create.
        /// </summary>
        [DispId(0x20070005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject _Add([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers indexing the collection reach this
        /// typed version of the item lookup.
        /// </summary>
        [DispId(0x0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DistributionList get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both strings go over as BSTRs. The new DistributionList returned is the native object's
        /// own, not a managed copy.
        /// </summary>
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DistributionList Add([In()] [MarshalAs(UnmanagedType.BStr)] string Number, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    ///The CoClass DomOperationsClass.
    ///</summary>
    [ComImport()]
    [Guid("E597E076-9F6E-4C62-A194-998C83CF7A8C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DomOperationsClass : IDomOperations, DomOperations, System.Collections.IEnumerable {
        
        /// <summary>
        /// The restricted enumerator also satisfies System.Collections.IEnumerable, which the class
        /// lists explicitly. This lets the operations be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only an interface pointer to pItem is passed. Ownership and lifetime after the call
        /// follow COM reference counting on the native side.
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] IDomOperation pItem);
    }
    
    /// <summary>
    ///The DomRootClass coclass.
    ///</summary>
    [ComImport()]
    [Guid("6039BD3D-A8AC-11D4-B36F-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("WELROTRO.Interop.LorvaNo._IDomObjectChangeEvent\0\0")]
    public class DomRootClass : IDomRoot, DomRoot, _IDomObjectChangeEvent_Event {
        
        // IDomBase
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The Parent argument behaves as it does for the other classes sharing this DispId, with
        /// null sent when it is omitted.
        /// </summary>
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path([In(), Optional(), DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format);
        
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Delete takes no arguments and acts on the native object itself. Further calls on this
        /// wrapper after Delete depend on how the native object handles a deleted instance.
        /// </summary>
        [DispId(0x2000000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Name is passed as a BSTR and the related object is returned as an IDomBase, the same
        /// base type GetObject yields.
        /// </summary>
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The provider is passed as a raw IUnknown. The int returned is the same type of value
        /// that RemovePersistenceProvider takes as lCookie, so callers should keep it in order to
        /// remove the provider later.
        /// </summary>
        [DispId(0x100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddPersistenceProvider([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnkPersistenceProvider);
        
        /// <summary>
        /// lCookie identifies a provider registered earlier through AddPersistenceProvider. The
        /// native object handles values that were never returned by that call.
        /// </summary>
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePersistenceProvider([In()] int lCookie);
        
        /// <summary>
        /// Close is a plain void call. Whether the root or its providers can still be used
        /// afterwards is determined by the native object.
        /// </summary>
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        /// <summary>
        /// These extern events have no managed body. Handlers attach through the
        /// _IDomObjectChangeEvent source interface named in ComSourceInterfaces, whose trailing
        /// double null terminates that list, and the native root raises them when its properties or
        /// items change.
        /// </summary>
        public virtual extern event _IDomObjectChangeEvent_OnPropertyChangedEventHandler OnPropertyChanged;
        public virtual extern event _IDomObjectChangeEvent_OnInsertItemEventHandler OnInsertItem;
        public virtual extern event _IDomObjectChangeEvent_OnDeleteItemEventHandler OnDeleteItem;
        public virtual extern event _IDomObjectChangeEvent_OnAddItemEventHandler OnAddItem;
        public virtual extern event _IDomObjectChangeEvent_OnRemoveItemEventHandler OnRemoveItem;
    }
    
    /// <summary>
    ///The CoClass DownloadParameterClass.
    ///</summary>
    [ComImport()]
    [Guid("57142234-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DownloadParameterClass : IDownloadParameter, DownloadParameter {
        
        /// <summary>
        /// A download parameter is a single object, not a collection, so this class has the shared
        /// lookup and formatting members plus Delete and get_RelatedObject but no enumerator,
        /// indexer or Add.
        /// </summary>
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path([In(), Optional(), DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format);
        
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [DispId(0x2000000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    ///The CoClass DownloadParametersClass.
    ///</summary>
    [ComImport()]
    [Guid("5714226D-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DownloadParametersClass : IDownloadParameters, DownloadParameters {
        
        /// <summary>
        /// The collection of download parameters repeats the lookup, formatting and user-data
        /// members with the same DispIds as the other classes. Late-bound code can therefore treat
        /// it like any other DOM object.
        /// </summary>
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Path([In(), Optional(), DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format);
        
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Enumeration works here as it does for the distribution lists, with the custom marshaler
        /// adapting the native enumerator to IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(0x20070005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject _Add([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// As the default member, this typed indexer returns DownloadParameter rather than the
        /// hidden IDomBaseObject form.
        /// </summary>
        [DispId(0x0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DownloadParameter get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// BitOffset defaults to 0 and AddressSpace to the standard memory enum value when omitted,
        /// so Add(param, address) yields one call with both defaults supplied. Address is an int,
        /// and the native object checks any range limits on it.
        /// </summary>
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DownloadParameter Add([In()] [MarshalAs(UnmanagedType.Interface)] IUIParameter UIParameter, [In()] int Address, [In()] short BitOffset = 0, [In()] DalralioAddressSpace AddressSpace = DalralioAddressSpace.dalralioASStandardMemory);
    }
}
