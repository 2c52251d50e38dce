/*
 * Declares the COM interface for a single Line object in a native server. It adds nothing to its
 * base interfaces; it restates their slots in vtable order so that calls reach the right native
 * entries, with Delete and get_RelatedObject last.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime ask the native object for the interface ID in Guid, which must
    /// match the server's ID for the cast to work.
    /// </summary>
    [ComImport, Guid("571421AA-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050)]
    public interface ILine : IDomBaseObject
    {
        /// <summary>
        /// ComImport interfaces get no vtable slots from their .NET base, so the base members are
        /// repeated here in native order; reordering them would send calls to the wrong methods.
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
        /// If the server refuses the deletion, the failing HRESULT surfaces as an exception instead
        /// of a status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Delete();
        /// <summary>
        /// The result is typed only as IDomBase, so callers must cast it to the interface they
        /// expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
