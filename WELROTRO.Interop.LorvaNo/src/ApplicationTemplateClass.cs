/*
 * Binds a managed class to a single native COM object chosen by the GUID. Every extern member
 * forwards through the runtime, with strings sent as BSTRs and loose values as VARIANTs. Unlike
 * the collection wrappers, it has no enumeration or Add, but adds Delete and a lookup of a related
 * object by name.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("89AC78B3-62E9-4A53-BCDB-E6463AE12DB6")]
    [ComImport]
    public class ApplicationTemplateClass : IApplicationTemplate, ApplicationTemplate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000C)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000D)]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In, Optional, DefaultParameterValue(null)] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000E)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Format);
        /// <summary>
        /// Expression crosses as a BSTR and the native result returns as a bool; no evaluation
        /// happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000A)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// Shares DispId 0x2000001D with get_UserData, which makes the two one keyed property for
        /// late-bound clients; pVal is packed into a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001D)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Takes no arguments and returns nothing. Because the signature does not preserve the
        /// HRESULT, a failure reported natively surfaces only as an exception thrown by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000B)]
        public virtual extern void Delete();
        /// <summary>
        /// Name crosses as a BSTR; a null interface pointer from the native side comes back as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
