/*
 * Declares the COM interface for a native collection of HardwareProduct items. The runtime sends
 * every call to the COM server and turns failing HRESULTs into exceptions. Members follow the
 * native vtable order: first the restated base slots, then the hidden untyped indexer and adder,
 * and then the typed indexer and an Add that takes a serial number and a version number.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the runtime wraps the native object; the Guid must
    /// equal the server's interface ID for the cast to succeed.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("571421F0-3015-11D5-B40D-00104B091E6B")]
    public interface IHardwareProducts : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The expression goes across as a BSTR, and the bool result uses the default COM interface
        /// marshalling as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The custom marshaler adapts the native enumerator under DispId -4 to IEnumerator, so
        /// foreach can iterate the products.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden from type-library browsers, this untyped indexer returns IDomBaseObject; get_Item
        /// below gives the same index a typed result.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Default member (DispId 0) for late-bound access; the index object is marshalled as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        HardwareProduct get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the other collections, whose Add takes one argument, this adder takes two:
        /// SerialNumber as a BSTR and VersionNumber as a 32-bit integer. It returns the new item
        /// typed as HardwareProduct.
        /// </summary>
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HardwareProduct Add([In, MarshalAs(UnmanagedType.BStr)] string SerialNumber, [In] int VersionNumber);
    }
}
