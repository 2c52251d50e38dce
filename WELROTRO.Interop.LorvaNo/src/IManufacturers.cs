/*
 * Declares the COM interface for a collection of Manufacturer objects, as a dual interface whose
 * calls the runtime marshals with BSTR strings and VARIANT arguments. Entries are read through
 * get_Item, the default member, or by foreach over GetEnumerator, and are created with Add. Unlike
 * the Add of the line and main-group collections, this Add needs an integer ID and a name. Slot
 * order follows declaration order, so members must not be moved.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [TypeLibType(4176)]
    [Guid("571421E3-3015-11D5-B40D-00104B091E6B")]
    public interface IManufacturers : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Parent may be omitted, in which case null is marshalled as a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000d)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// The get half of a keyed property whose put half, set_UserData, has the same DispId
        /// 0x2000001d.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) combined with the enumerator marshaler exposes the native
        /// IEnumVARIANT as an IEnumerator, and the member is restricted through TypeLibFunc(1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// A hidden (0x40) accessor that takes a VARIANT index and returns only IDomBaseObject,
        /// where get_Item returns Manufacturer.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(0x40)]
        [DispId(0x20070004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden as well. An omitted Param is filled with Type.Missing.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// With DispId 0 this is the default member, so late-bound code can write
        /// manufacturers(index).
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Manufacturer get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Neither argument is optional here: the ID goes as a 32-bit integer by value and the name
        /// as a BSTR, with no default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20000010)]
        Manufacturer Add([In] int ManufacturerID, [MarshalAs(UnmanagedType.BStr), In] string ManufacturerName);
    }
}
