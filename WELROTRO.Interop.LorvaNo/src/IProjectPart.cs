/*
 * Declares a second COM interface with the same members and DispIds as the history interface, but
 * with its own interface ID. Each call is forwarded to the COM object, and the interop marshaler
 * converts the string, VARIANT and interface arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [Guid("571421A8-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IProjectPart : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The service comes back as a raw IUnknown-based object. The caller casts it to the
        /// interface it expects, which makes the runtime query the COM object for that interface.
        /// </summary>
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

        /// <summary>
        /// get_UserData and set_UserData are the two accessors of one indexed property, which is
        /// why both carry DispId 536870941. Late-bound callers reach them by that ID with a get or
        /// put invocation.
        /// </summary>
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Delete();

        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDomBase get_RelatedObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
