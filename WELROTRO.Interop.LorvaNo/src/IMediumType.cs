/*
 * Exposes a single medium type object from the native model. It offers path lookup, formatting,
 * predicate tests, service lookup, per-key user data, deletion and named related objects. Every
 * member is an InternalCall that the runtime forwards to the COM object. The C# side has no method
 * bodies, and the declaration order fixes which vtable slot each call uses.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1050), Guid("571421BF-3015-11D5-B40D-00104B091E6B")]
    public interface IMediumType : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000c)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// No MarshalAs is given, so the bool return uses the COM interop default of VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// This is the setter half of UserData. The value travels as a VARIANT, so it may be any
        /// object the marshaler can convert to one.
        /// </summary>
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000b)]
        void Delete();
        /// <summary>
        /// Related objects are looked up by name and returned through the general IDomBase
        /// interface, so any narrower cast is left to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000001a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
