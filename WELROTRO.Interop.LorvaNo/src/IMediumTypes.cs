/*
 * Wraps the native collection of medium types for managed callers. The runtime forwards each call
 * to the COM object, passing strings as BSTRs and indexes and optional arguments as VARIANTs.
 * Items are fetched through the default member get_Item or enumerated with foreach. New entries
 * are created by Add from an ID and two names, which returns the typed MediumType. The hidden
 * get__Item and _Add provide untyped forms under their own dispatch IDs.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime queries when a COM object is cast to this interface, so it
    /// must match the native type library.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("571421F9-3015-11D5-B40D-00104B091E6B")]
    public interface IMediumTypes : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// If the caller omits Format, an empty string is sent as the BSTR argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001b), SpecialName]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The marshaler adapts the native IEnumVARIANT behind DispId -4 into an IEnumerator, and
        /// TypeLibFunc 1 keeps the method restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// TypeLibFunc 0x40 hides this accessor from type browsers. It returns the base
        /// IDomBaseObject rather than MediumType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x20070004), SpecialName]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x20070005)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        /// <summary>
        /// As the DispId 0 default member, this is what an indexer call reaches. Index travels as a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName]
        MediumType get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// ID is a 16-bit short, so only values from -32768 to 32767 can be passed. Name and
        /// ShortName are sent as BSTRs, and the created item comes back as MediumType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MediumType Add([In] short ID, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string ShortName);
    }
}
