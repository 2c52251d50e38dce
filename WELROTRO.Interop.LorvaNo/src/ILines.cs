/*
 * Declares the COM interface for a collection of Line objects, as a dual, dispatch-capable
 * interface. Each method is a stub that the runtime forwards through the object's vtable, with
 * strings sent as BSTR and object arguments as VARIANT. Items are reached by index through
 * get_Item or by walking GetEnumerator, and new entries come from Add. Declaration order fixes
 * each member's vtable slot, so reordering, removing or inserting a member would route calls to
 * the wrong native method.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [Guid("571421D9-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    public interface ILines : IDomBasePrimaryCollection
    {
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// A bool with no MarshalAs in a COM interface travels as VARIANT_BOOL, and a failing
        /// HRESULT is thrown as an exception because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The result arrives as a raw IUnknown; casting it to a managed COM interface triggers
        /// QueryInterface, which throws if the object lacks that interface.
        /// </summary>
        [DispId(0x2000001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// This getter shares DispId 0x2000001d with set_UserData, so late-bound callers see one
        /// keyed property, and the VARIANT value admits any automation type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [SpecialName]
        [DispId(0x2000001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so foreach works, and TypeLibFunc(1) marks the member restricted.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// TypeLibFunc 64 is FHidden. Like get_Item below it takes a VARIANT index, but its result
        /// is typed only as IDomBaseObject.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x20070004)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound code writing collection(index)
        /// reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// C# callers may omit both arguments. An omitted Address is passed as Type.Missing, and an
        /// omitted Name is passed as the empty string default.
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Line Add([MarshalAs(UnmanagedType.Struct), In][Optional] object Address, [MarshalAs(UnmanagedType.BStr), In] string Name = "");
    }
}
