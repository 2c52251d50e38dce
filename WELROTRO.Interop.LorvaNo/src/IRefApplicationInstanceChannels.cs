/*
 * Declares a COM collection interface for application instance channels that offers lookup and
 * enumeration. Unlike the part and project collections, it has no Add member and derives from a
 * different base collection interface. Calls forward to the COM object through the runtime
 * callable wrapper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [Guid("A0CEA811-E647-4ABB-88F4-8C96C2B906DE")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IRefApplicationInstanceChannels : IDomBaseCollection
    {
        /// <summary>
        /// Members inherited from the base interface are redeclared with new in vtable order. Here
        /// GetEnumerator and get__Item come after the user-data members, so the order differs from
        /// the other collections and must be kept as it is.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The new-enum DispId and the custom marshaler turn the server's enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        new IEnumerator GetEnumerator();

        [DispId(537329668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Default member by DispId 0, returning ApplicationInstanceChannel instead of the base
        /// object interface. Index goes to the server as a VARIANT.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ApplicationInstanceChannel get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
