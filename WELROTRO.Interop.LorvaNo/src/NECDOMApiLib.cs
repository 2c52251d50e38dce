/*
 * Declares .NET views of five typed COM collections, each imported as a hidden dual interface that
 * can be called through its vtable or late-bound by dispatch ID. Every interface redeclares the
 * same base members: lookup by path, path and format strings, a predicate test, service lookup,
 * keyed user data, enumeration and an untyped hidden indexer. Each then adds a default indexer
 * typed to its element. Callers reach elements either with foreach, which the runtime bridges from
 * the COM enumerator, or by passing a VARIANT index to get_Item. Only IRefBaggages derives from
 * the dynamic collection base and adds insertion and removal.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as provided by a COM object rather than implemented in .NET.
    /// The Guid must match the interface ID in the type library, or the runtime's QueryInterface
    /// for this type fails and casting the COM object throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("57142209-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRefAssociationTemplates : IDomBaseCollection
    {
        /// <summary>
        /// Members follow the COM vtable order, including the ones inherited from
        /// IDomBaseCollection, because a ComImport interface does not take slots from its base.
        /// Moving or dropping a member shifts every later slot, and calls then reach the wrong
        /// native method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// When Parent is omitted, a null interface pointer is passed, and the COM object decides
        /// which path it returns for that case.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The bool return has no MarshalAs, so the COM interface default applies and the value
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service arrives as a raw IUnknown boxed in object. Casting it to a COM interface
        /// triggers a QueryInterface, which fails with InvalidCastException if the object lacks
        /// that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// This getter shares dispatch ID 0x2000001d with set_UserData, so late-bound clients see
        /// one keyed property with get and put. The value crosses as a VARIANT, so it can hold any
        /// type a VARIANT can carry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the object's
        /// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden indexer returns elements only through their common base interface. get_Item
        /// below takes the same VARIANT index form but returns a typed result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x20070004)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients can index the collection
        /// directly. Because Index is a VARIANT, the COM object decides which index types it
        /// accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        AssociationTemplate get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// This has the same member layout as IRefAssociationTemplates, and only the Guid and the
    /// element type of get_Item differ. A change to the shared layout has to be repeated in every
    /// interface in this file.
    /// </summary>
    [ComImport, Guid("571421DD-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRefAssociations : IDomBaseCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The order of attributes on a member does not matter. Only the member's position fixes
        /// its vtable slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        Association get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// This interface derives from IDomBaseDynRefCollection, and its vtable goes on past the shared
    /// members. _Add and Remove must therefore stay in this order between get__Item and get_Item.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("87FFAD7A-AB49-47B9-BC69-CF328867199E")]
    public interface IRefBaggages : IDomBaseDynRefCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden insertion takes the element through its base interface, so any IDomBaseObject
        /// compiles here. Whether a given element is accepted is decided by the COM object.
        /// </summary>
        [DispId(0x20070005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
        /// <summary>
        /// Remove takes the same VARIANT index form as get_Item. Because the method does not
        /// preserve its signature, a failing HRESULT is thrown as a .NET exception instead of being
        /// returned.
        /// </summary>
        [DispId(0x20000012)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This method keeps DispId 0 even though it comes after _Add and Remove, so late-bound
        /// indexing still resolves to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        IBaggage get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Like the association interfaces, this collection declares no add or remove members, only
    /// lookup and enumeration.
    /// </summary>
    [ComImport, Guid("80331144-744E-4B4C-9EE0-0994C99E42FF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRefCommunicationObjects : IDomBaseCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Two attributes in one bracket list are equivalent to separate brackets. The dispatch ID
        /// and the restricted flag are the same as in the other collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ICommunicationObject get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// This interface has the same shared member sequence as the others in this file, so its vtable
    /// slots for the base members line up with theirs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("571421F2-3015-11D5-B40D-00104B091E6B")]
    public interface IRefDeviceTemplates : IDomBaseCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Enumeration yields the elements as untyped objects. A caller that needs DeviceTemplate
        /// members casts each item, or indexes through get_Item instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the typed default member for this collection. It stays last so that it takes the
        /// vtable slot after get__Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        DeviceTemplate get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
