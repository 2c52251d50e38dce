/*
 * Declares the COM interop bases that lie between the DOM root interface IDomBase and the concrete
 * object and collection interfaces. IDomBaseObject extends the root with single-object operations.
 * The two collection bases extend IDomBaseCollection with hidden add members of two kinds: the
 * owning collection returns an object built from a VARIANT, while the reference collection takes
 * an existing object and can also remove one by index. The runtime supplies every member body and
 * reaches the COM object through its vtable. For that reason, the order in which members are
 * declared is the slot order the native object must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Base of every single DOM object: the seven IDomBase members, then Delete and get_RelatedObject.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [ComImport, Guid("3C35E830-A8FE-530E-8951-625629E8673C")]
    public interface IDomBaseObject : IDomBase
    {
        /// <summary>
        /// The CLR does not carry a base interface's vtable slots into a ComImport interface, so
        /// the base members are declared again with new and in the base's order. Reordering or
        /// dropping one shifts every later slot, and the call then lands on the wrong native
        /// method.
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Parent may be omitted, in which case a null interface pointer is marshaled.
        /// </summary>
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
        /// <summary>
        /// The getter and setter share DispId 0x2000001D because IDispatch treats a property get
        /// and put as one member, told apart by invoke kind. Struct marshals the value as a VARIANT
        /// rather than a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Interfaces derived from this one must repeat Delete and get_RelatedObject, in this
        /// order, after the seven root members, or their own additions land in the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000B)]
        void Delete();
        [DispId(0x2000001A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Base of the owning collections: IDomBaseCollection, then the hidden untyped _Add.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [ComImport, Guid("97F06B37-EEAA-5C64-BAE7-545233A0E6F0")]
    public interface IDomBasePrimaryCollection : IDomBaseCollection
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
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection. TypeLibFunc 0x0001 is the
        /// restricted flag.
        /// </summary>
        [TypeLibFunc(0x0001), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// TypeLibFunc 0x0040 hides this accessor, and it returns only the untyped IDomBaseObject.
        /// Typed collections add a get_Item at DispId 0, the default member, after the base
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(0x0040)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Param is an optional VARIANT. The result is typed only as IDomBaseObject, so a caller
        /// casts it to the concrete interface, and on a COM object that cast performs
        /// QueryInterface.
        /// </summary>
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x0040)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
    }

    /// <summary>
    /// Base of the reference collections: IDomBaseCollection, then the hidden _Add and Remove.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [ComImport, Guid("825B3510-490D-5DEC-8696-C988914A5071")]
    public interface IDomBaseDynRefCollection : IDomBaseCollection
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
        [TypeLibFunc(0x0001), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004)]
        [TypeLibFunc(0x0040)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the owning collection's _Add, this one takes an existing IDomBaseObject and
        /// returns nothing, so the caller keeps using the reference it passed in.
        /// </summary>
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x0040)]
        void _Add([In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
        /// <summary>
        /// Remove takes the same kind of VARIANT Index as get__Item. It is declared after _Add and
        /// so occupies the final slot of this interface.
        /// </summary>
        [DispId(0x20000012), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
