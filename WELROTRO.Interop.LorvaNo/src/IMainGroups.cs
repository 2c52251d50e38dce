/*
 * Declares the COM interface for a collection of MainGroup objects, exposed as a dual interface
 * whose calls the runtime forwards with BSTR strings and VARIANT arguments. Callers index it
 * through the default member get_Item, enumerate it with foreach through GetEnumerator, or create
 * members with Add, each of which hands back MainGroup. Because vtable slots follow declaration
 * order, the member list must keep its present sequence.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [Guid("571421DF-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    public interface IMainGroups : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// An omitted Parent is sent as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        [SpecialName]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [DispId(0x2000001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// The getter and set_UserData both carry DispId 0x2000001d, pairing them as get and put of
        /// one keyed property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [SpecialName]
        [DispId(0x2000001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// DISPID_NEWENUM (-4) with EnumeratorToEnumVariantMarshaler turns the native IEnumVARIANT
        /// into an IEnumerator, and TypeLibFunc(1) flags the member as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This is hidden (TypeLibFunc 0x40) and returns the base-typed IDomBaseObject for a
        /// VARIANT index, while get_Item returns MainGroup.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(0x40)]
        [DispId(0x20070004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Hidden like get__Item. Its Param is Optional, so an omitted argument reaches the object
        /// as Type.Missing, and the result is typed only as IDomBaseObject.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x20070005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default value member, so a late-bound collection(index)
        /// expression resolves here. The VARIANT index accepts any automation type as far as
        /// marshalling goes.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MainGroup get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Address is Optional and is sent as Type.Missing when left out, while Name defaults to
        /// the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MainGroup Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Address, [MarshalAs(UnmanagedType.BStr), In] string Name = "");
    }
}
