/*
 * Declares managed views of native COM dual interfaces, so .NET code can call the objects both
 * through vtable slots and late-bound through IDispatch by DispId. Three interfaces describe
 * single objects and two describe collections of them. Every interface opens with the same block
 * of members, with the same DispIds, in the same order. A ComImport interface does not take its
 * base interface's vtable slots, so the order of declaration within each interface is the native
 * slot order. Strings cross as BSTR, loose values as VARIANT and objects as interface pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// The Guid must equal the native IID, because casting a runtime callable wrapper to this
    /// interface triggers a QueryInterface for exactly that IID, and a mismatch makes the cast
    /// throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("3D3A2A42-0A21-440D-8714-8F26AEE356C7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplicationInstance : IDomBaseObject
    {
        /// <summary>
        /// From here through the UserData pair, members repeat in every interface of this file;
        /// inserting, removing or reordering one shifts every later vtable slot, so early-bound
        /// calls would land on a different native method, while late-bound calls go by DispId
        /// instead.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Leaving Parent out in C# sends a null interface pointer to the native method.
        /// </summary>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        /// <summary>
        /// The empty default is inserted at the C# call site when the argument is omitted, so the
        /// native side always receives a BSTR.
        /// </summary>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The service comes back as a raw IUnknown wrapped in an object; callers cast it to the
        /// interface they expect, and the cast fails with InvalidCastException if the object does
        /// not answer that QueryInterface.
        /// </summary>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        /// <summary>
        /// The getter and setter share one DispId because they are the get and put halves of one
        /// string-keyed COM property; declared as plain methods, they surface in C# as two calls
        /// rather than an indexer, and the value travels as a VARIANT.
        /// </summary>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Key comes first and the new value last, matching the put accessor's argument order.
        /// </summary>
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                          [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Delete appears only on the single-object interfaces; the collection interfaces in this
        /// file do not declare it.
        /// </summary>
        [DispId(536870923)]
        void Delete();

        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Same members and DispIds as IApplicationInstance, but a separate IID, so which of the two a
    /// wrapper supports is decided by QueryInterface, not by member shape.
    /// </summary>
    [ComImport]
    [Guid("67298E21-FE40-47A8-B7E1-95A42799EA74")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplicationInstanceChannel : IDomBaseObject
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                          [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        void Delete();

        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection of channel items: the shared block comes first, then enumeration, the hidden
    /// untyped item and add pair, and the typed default item and Add.
    /// </summary>
    [ComImport]
    [Guid("12151AD7-5DCD-4042-8955-CF60B4BC4545")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplicationInstanceChannels : IDomBasePrimaryCollection
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                          [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and its assembly-qualified name must
        /// resolve at run time. FRestricted hides it from script callers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                           MarshalType =
                           "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index travels as a VARIANT, so the runtime type of the C# object passed decides which
        /// VARIANT type the native side sees.
        /// </summary>
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Leaving Param out passes Type.Missing, which reaches the native method as a
        /// missing-parameter VARIANT instead of a value.
        /// </summary>
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// DispId 0 is the default member, so a late-bound collection index expression resolves
        /// here; it returns the typed item instead of the base IDomBaseObject.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationInstanceChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Both arguments go as interface pointers, and the newly added item is returned.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationInstanceChannel Add(
            [In, MarshalAs(UnmanagedType.Interface)] ApplicationTemplateChannel TemplateChannel,
            [In, MarshalAs(UnmanagedType.Interface)] Channel Channel);
    }

    /// <summary>
    /// Single link object, with the same member order and DispIds as the other single-object
    /// interfaces.
    /// </summary>
    [ComImport]
    [Guid("DDED39C7-8949-4C9B-93D1-7A9F84F64ED0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplicationInstanceLink : IDomBaseObject
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                          [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        void Delete();

        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Same shape as IApplicationInstanceChannels; only the item type and the arguments of Add
    /// differ.
    /// </summary>
    [ComImport]
    [Guid("1A924CF4-AED6-40C8-BD85-978B180602FB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IApplicationInstanceLinks : IDomBasePrimaryCollection
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key,
                          [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Same enumerator contract as the channel collection: DispId -4, restricted, and marshaled
        /// from IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                           MarshalType =
                           "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// Default member for the link collection, returning the typed link item.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationInstanceLink get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike the channel collection's Add, the second argument here is an IGroupAddress
        /// interface pointer.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationInstanceLink Add(
            [In, MarshalAs(UnmanagedType.Interface)] ApplicationTemplateLink TemplateLink,
            [In, MarshalAs(UnmanagedType.Interface)] IGroupAddress GroupAddress);
    }
}
