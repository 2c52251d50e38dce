/*
 * Declares managed wrappers for COM classes so .NET code can create and call collection objects of
 * a COM object model. Five Ref…Class types expose one identical member set: path lookup and
 * formatting, predicate evaluation, service and user-data access, enumeration and two indexers.
 * They differ only in their CLSID and in the element type their default indexer returns. No method
 * has a managed body; the runtime forwards every call to the COM object, marshaling strings as
 * BSTR and untyped values as VARIANT. RelatedObjectTypeClass is a smaller wrapper with a single
 * member that resolves an object from a parent object.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport binds this class to the COM class whose CLSID is the Guid attribute, so creating
    /// or casting it goes through COM activation. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach members only through IRefDevices and RefDevices.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5714223E-3015-11D5-B40D-00104B091E6B")]
    public class RefDevicesClass : IRefDevices, RefDevices
    {
        /// <summary>
        /// Resolves a path string to an object of the model. The path travels as a BSTR and the
        /// result comes back as an IDomBase interface pointer; a null pointer from the COM side
        /// becomes null here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// The get_ prefix together with SpecialName makes this the getter of a Path property. The
        /// optional Parent defaults to null, which is marshaled as a null interface pointer, so
        /// callers may omit it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d), SpecialName]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        /// <summary>
        /// When the caller omits Format, the value from DefaultParameterValue is sent. The COM
        /// method therefore always receives a BSTR argument rather than a missing optional
        /// parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        /// <summary>
        /// The bool return has no MarshalAs. Under COM interop it maps from VARIANT_BOOL, so any
        /// nonzero value from the COM side reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The service comes back as a raw IUnknown wrapped in object. Callers must cast it to the
        /// interface they need, and each such cast performs a QueryInterface on the COM object,
        /// throwing InvalidCastException if the interface is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001b), SpecialName]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// Struct marshaling returns the stored value as a VARIANT converted to a managed object.
        /// Numbers, strings and interface pointers arrive as their matching .NET types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// This shares DispId 0x2000001d with get_UserData because a COM property get/put pair uses
        /// one dispatch ID; giving them different IDs would break late-bound access to the
        /// property. A null pVal is sent as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// DispId -4 is the standard new-enum ID, which makes the collection enumerable. The custom
        /// marshaler wraps the returned IEnumVARIANT in an IEnumerator so foreach works, and
        /// TypeLibFunc(1) marks the method restricted so scripting clients do not list it.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This indexer is hidden (TypeLibFunc 0x40) and returns the base IDomBaseObject type.
        /// Index is passed as a VARIANT, so either a number or a string can be sent; which kinds
        /// are accepted is up to the COM collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(0x40), SpecialName]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code indexing the collection
        /// reaches this getter. It returns the typed Device element rather than the IDomBaseObject
        /// that get__Item returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern Device get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Bound to its own CLSID, but its members, dispatch IDs and marshaling match RefDevicesClass
    /// exactly. Only get_Item's element type differs, so a change to a shared member has to be
    /// repeated in every collection class.
    /// </summary>
    [ComImport, Guid("5714226B-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
    public class RefDownloadParametersClass : IRefDownloadParameters, RefDownloadParameters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d), SpecialName]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001b), SpecialName]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(0x40), SpecialName]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Typed default indexer for this collection, returning DownloadParameter. As in the other
        /// classes, Index travels as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern DownloadParameter get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Another collection wrapper with the shared member set, bound to its own CLSID and
    /// implementing IRefHardwareChannelToApplicationProgramChannels and its coclass interface.
    /// </summary>
    [ComImport, Guid("705E1058-87B7-4955-A57C-50F23B05A6C8"), ClassInterface(ClassInterfaceType.None)]
    public class RefHardwareChannelToApplicationProgramChannelsClass : IRefHardwareChannelToApplicationProgramChannels, RefHardwareChannelToApplicationProgramChannels
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d), SpecialName]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001b), SpecialName]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// The attribute order differs from the other classes, but the order of attributes has no
        /// effect on marshaling or dispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), SpecialName, TypeLibFunc(0x40)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The default indexer returns HardwareChannelToApplicationProgramChannel elements, found
        /// through the same VARIANT index rules as the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HardwareChannelToApplicationProgramChannel get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Collection wrapper for polling groups that follows the same shared pattern under its own
    /// CLSID.
    /// </summary>
    [Guid("92322E3F-4A18-47E6-8324-6F254C9E2C72"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RefPollingGroupsClass : IRefPollingGroups, RefPollingGroups
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d), SpecialName]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// Rearranged attributes again leave behavior unchanged; the return still arrives as a raw
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001b), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), SpecialName, TypeLibFunc(0x40)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The typed default indexer returns PollingGroup. Code that needs only the base object can
        /// use the hidden get__Item instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PollingGroup get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Collection wrapper for UI parameters, again with the shared member set under its own CLSID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5714226A-3015-11D5-B40D-00104B091E6B")]
    public class RefUIParametersClass : IRefUIParameters, RefUIParameters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d), SpecialName]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001b), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001d), SpecialName]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(0x40), SpecialName]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The default indexer returns IUIParameter elements; its dispatch ID 0 matches the other
        /// collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IUIParameter get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// TypeLibType FCanCreate marks this COM class as creatable in the type library metadata.
    /// DefaultMember names ObjectType as the member that late-bound callers reach by default.
    /// Unlike the collection classes, it exposes only GetObject.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("47EB490F-B266-422A-A6F7-24FFE87A01BE"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("ObjectType")]
    public class RelatedObjectTypeClass : IRelatedObjectType, RelatedObjectType
    {
        /// <summary>
        /// Uses DispId 5, not the 0x2000000c of the collection classes' GetObject, and takes a
        /// parent object instead of a path string. The parent is passed as an interface pointer,
        /// and the resolved object comes back as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pParent);
    }
}
