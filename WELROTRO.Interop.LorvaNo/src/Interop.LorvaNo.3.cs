/*
 * Declares the COM interfaces that managed code uses to call a COM server holding a hierarchy of
 * objects, collections of devices and collections of distribution lists. IDomBase holds the
 * members that every object here shares: path lookup, formatting, predicates, services and keyed
 * user data. IDomBaseCollection adds enumeration and untyped indexed access, and the two
 * collection interfaces add typed item access and creation. The runtime routes each call through
 * the server's vtable, so the method order in every interface must match the server's slot order.
 * A ComImport interface lays out only the members it declares, so the derived interfaces repeat
 * their inherited members with new. Strings cross as BSTRs and object parameters as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Typed collection whose items come back as Device. The inherited members are repeated here in
    /// exactly their base order. Removing or reordering any of them would shift every later slot,
    /// and calls would reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("571421D0-3015-11d5-B40D-00104B091E6B")]
    [TypeLibType((short)0x1050)]
    public interface IDevices : IDomBasePrimaryCollection
    {
        /// <summary>
        /// Resolves a path string to another object in the same hierarchy. The result comes back as
        /// the base interface, so callers cast it to the specific interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service comes back as a raw IUnknown, which the runtime wraps as a generic COM
        /// object. The caller must cast it to the interface it expects, and a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// get_UserData and set_UserData share one dispatch ID, so they act as the read and write
        /// halves of one keyed property. The value crosses as a VARIANT, so any
        /// automation-compatible value can be stored under a key.
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The custom marshaler wraps the server's COM enumerator in a managed IEnumerator, so
        /// foreach can walk the collection. Dispatch ID -4 is the ID that COM reserves for a
        /// collection's enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x0001), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Untyped indexed access that returns the base object interface. The index is passed as a
        /// VARIANT, so this one slot takes whatever index values the server accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x0040), DispId(0x20070004)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x0040)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Dispatch ID 0 makes this the default member, which late-bound callers reach by writing
        /// collection(index). It narrows the item type to Device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        new Device get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add and Add2 are declared without new, so their slots come after all of the redeclared
        /// members. New members must keep that order at the end of the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        Device Add([In, MarshalAs(UnmanagedType.Interface)] DeviceTemplate Template);
        /// <summary>
        /// Creates an item from a catalog entry. Both program arguments default to null, so a
        /// caller can pass the entry alone, and each null crosses as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Device Add2([In, MarshalAs(UnmanagedType.Interface)] CatalogEntry CatalogEntry, [In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram ApplicationProgram = null, [In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram PEIProgram = null);
    }

    /// <summary>
    /// Interface of a single distribution list. It repeats the seven IDomBase members with new, in
    /// base order, and then declares its own methods.
    /// </summary>
    [Guid("571421BA-3015-11d5-B40D-00104B091E6B")]
    [TypeLibType((short)0x1050)]
    [ComImport]
    public interface IDistributionList : IDomBaseObject
    {
        [DispId(0x2000000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Takes no arguments and returns nothing. A failing HRESULT from the server surfaces in
        /// managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000B)]
        void Delete();
        /// <summary>
        /// Looks up a related object by name. The result is returned through IDomBase, so the
        /// caller casts it to the type it expects.
        /// </summary>
        [DispId(0x2000001A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection whose typed items are DistributionList. Like IDevices, it repeats every inherited
    /// member in base order before its own Add.
    /// </summary>
    [Guid("571421EE-3015-11d5-B40D-00104B091E6B")]
    [TypeLibType((short)0x1050)]
    [ComImport]
    public interface IDistributionLists : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000C)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x2000000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000E)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000A)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(0x0001), MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        [TypeLibFunc(0x0040), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x0040), DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The default member (dispatch ID 0), which narrows indexed access to DistributionList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        new DistributionList get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Creates a list from a Number string and a Name string, each sent as a BSTR. If the
        /// server rejects the values, the failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionList Add([In, MarshalAs(UnmanagedType.BStr)] string Number, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Root interface for every object here. Its seven members define the first slots of each
    /// derived interface, so the derived interfaces repeat them in exactly this order.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [ComImport, Guid("C442F90E-2F0E-11d5-B40C-00104B091E6B")]
    public interface IDomBase
    {
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Evaluates an expression string against the object and returns the outcome as a managed
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// Base for the collections. It adds IEnumerable, so managed code can use foreach over a
    /// collection, and get__Item for untyped indexed access. Collections derived from it repeat
    /// these members in this same order.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [Guid("49278896-A987-11d4-B371-00104B091E6B")]
    [ComImport]
    public interface IDomBaseCollection : IDomBase, System.Collections.IEnumerable
    {
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000A)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// foreach calls this through IEnumerable. The enumerator's items arrive as plain objects,
        /// so the caller must cast each one.
        /// </summary>
        [TypeLibFunc(0x0001), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Declared last and without new, so it takes the first slot after the inherited members.
        /// IDevices and IDistributionLists redeclare it directly after GetEnumerator to keep that
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(0x0040)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
