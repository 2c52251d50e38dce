/*
 * Declares a managed view of a COM interface identified by the GUID below, and the runtime
 * forwards each call to the underlying COM object. Strings cross as BSTRs, object parameters and
 * results as VARIANTs or raw IUnknown pointers, and interface arguments as interface pointers. No
 * method has a managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// ComImport with this GUID means that casting a runtime callable wrapper to this type queries
    /// the COM object for that interface ID. Changing the GUID makes every such cast fail.
    /// </summary>
    [Guid("571421AF-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IProjectHistory : IDomBaseObject
    {
        /// <summary>
        /// Member order here sets the COM vtable slot order, so members must not be reordered,
        /// inserted or removed.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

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

        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDomBase get_RelatedObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
