/*
 * Wraps one more native COM class, identified by the GUID, through extern members that the runtime
 * forwards across COM. The member set matches the link and template wrappers: a path-based object
 * lookup, path and format text, predicate tests, service and keyed user-data access, deletion and
 * related-object lookup. Parameters are marshaled as BSTRs, VARIANTs or interface pointers.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("778F94A7-D7E3-4EBF-B062-F32FF50C1459")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ApplicationTemplateLinkDatapointClass : IApplicationTemplateLinkDatapoint, ApplicationTemplateLinkDatapoint
    {
        /// <summary>
        /// The result is wrapped in a runtime callable wrapper and typed as IDomBase, whatever
        /// concrete native object it is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a BSTR converted to a managed string; the optional Parent defaults to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The object is returned as IUnknown, so the caller has to cast it to a specific interface
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// This getter and set_UserData share DispId 0x2000001D; together they form a keyed
        /// property whose values cross as VARIANTs.
        /// </summary>
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000B)]
        public virtual extern void Delete();
        /// <summary>
        /// A failing native call becomes an exception instead of a returned status, because the
        /// signature does not preserve HRESULTs.
        /// </summary>
        [DispId(0x2000001A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
