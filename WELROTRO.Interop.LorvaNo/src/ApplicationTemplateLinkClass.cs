/*
 * Wraps another native COM class, picked by its own GUID, with the same members as the template
 * wrapper: lookup by path, path and format strings, predicate checks, service and user-data
 * access, deletion and related-object lookup. The managed class holds no state. The runtime
 * dispatches each call to the native object, so the behaviour lives there.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("42C07649-FFC4-40F8-858D-25E0BE604C8A")]
    [ComImport]
    public class ApplicationTemplateLinkClass : IApplicationTemplateLink, ApplicationTemplateLink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Parent may be omitted, in which case its declared default of null is passed as a null
        /// interface pointer.
        /// </summary>
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null), Optional] IDomBase Parent);
        /// <summary>
        /// Format is optional; callers that leave it out get the declared default sent as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In] string Format);
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Returns a bare IUnknown, so callers must cast to the interface they need; a cast the
        /// native object does not support throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001D)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Delete acts on the native object only; this call does not release the managed wrapper,
        /// which callers still hold afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000B)]
        public virtual extern void Delete();
        [DispId(0x2000001A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
