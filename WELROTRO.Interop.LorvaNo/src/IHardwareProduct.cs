/*
 * Declares the COM interface for a single HardwareProduct object hosted by a native server. It
 * carries no members of its own beyond the restated base-interface slots, ending with Delete and
 * get_RelatedObject.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the native object for this exact interface
    /// ID; a mismatch makes the cast fail.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("571421BB-3015-11D5-B40D-00104B091E6B")]
    public interface IHardwareProduct : IDomBaseObject
    {
        /// <summary>
        /// The base members are listed again because ComImport interfaces do not inherit vtable
        /// slots; their order here must follow the native layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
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
        /// The call returns nothing, and any failure reported by the server is raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Delete();
        /// <summary>
        /// The name goes across as a BSTR, and the result is typed only as IDomBase, so callers
        /// must cast it to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
