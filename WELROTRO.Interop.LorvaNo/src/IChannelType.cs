/*
 * Gives .NET code a typed view of an existing COM interface. The runtime finds the interface by
 * its GUID and sends each call to the native object, since no member has a managed body. Strings
 * cross as BSTR, objects as VARIANT, and objects that are interfaces as COM interface pointers.
 * The members inherited from IDomBaseObject are declared again with new, because a COM import
 * interface must list its base slots itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Keep the members in their current order: the runtime maps them to the native function slots
    /// by position, so moving one would call the wrong method.
    /// </summary>
    [Guid("56DF8E7E-82BF-452D-888C-4D28F50029E7")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IChannelType : IDomBaseObject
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

        /// <summary>
        /// The getter and setter share one DispId, so late-bound callers see a single UserData
        /// property indexed by Key, with the value carried as a VARIANT.
        /// </summary>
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
