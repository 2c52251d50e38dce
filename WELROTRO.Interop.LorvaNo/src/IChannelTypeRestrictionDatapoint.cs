/*
 * Exposes a native COM interface to .NET, matched by its GUID, with every call forwarded to the
 * COM object. The MarshalAs attributes fix each value's wire form: BSTR for strings, VARIANT for
 * loose objects, interface pointers for the related objects. The members of IDomBaseObject are
 * repeated with new, because interop does not carry inherited slots into a derived COM import
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Member order is the native slot order, so inserting or moving a declaration here would shift
    /// every later call onto the wrong function.
    /// </summary>
    [Guid("015090A1-F93A-463B-A0F1-DD82DB20A154")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IChannelTypeRestrictionDatapoint : IDomBaseObject
    {
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        /// <summary>
        /// If the caller omits Format, the declared default is still marshalled as a BSTR, so the
        /// native side always receives an argument.
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

        [SpecialName]
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        [SpecialName]
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
