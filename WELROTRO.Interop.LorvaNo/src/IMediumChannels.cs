/*
 * Declares the collection interface for medium channels, which .NET code uses to call a native COM
 * object through stubs the runtime generates. Strings cross the boundary as BSTRs, and indexes and
 * optional arguments cross as VARIANTs. Lookups and additions return typed MediumChannel
 * references, while hidden counterparts return the untyped IDomBaseObject. The declaration order
 * also fixes each method's vtable slot, so members must not be reordered, inserted or removed.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1050 combines the dispatchable, dual and hidden flags, so callers can reach
    /// the interface both by vtable and by IDispatch. The Guid is the interface ID the runtime asks
    /// for when a COM object is cast to this type.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("571421FD-3015-11D5-B40D-00104B091E6B")]
    public interface IMediumChannels : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service is returned as a bare IUnknown, so callers must cast the result to the
        /// interface they actually need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// This shares DispId 0x2000001d with get_UserData, which pairs the two as the getter and
        /// setter of one property indexed by Key.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) together with this marshaler turns the native IEnumVARIANT
        /// into an IEnumerator, so foreach can walk the channels. TypeLibFunc 1 marks the method as
        /// restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20070004), TypeLibFunc(0x40), SpecialName]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so indexers and late-bound calls resolve to it.
        /// Index is passed as a VARIANT, so it can be any object the marshaler can convert.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MediumChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the hidden _Add, this takes no arguments and returns the new item typed as
        /// MediumChannel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MediumChannel Add();
    }
}
