/*
 * Runtime-callable wrapper for a single symbol COM object. It holds no state and no logic: every
 * method is an extern whose body the runtime supplies by forwarding the call through COM, so all
 * behaviour lives in the COM server. It exposes the common members that the other wrappers here
 * share under identical dispatch IDs: path lookup, formatting, predicate tests, services, keyed
 * user data and related objects. It also has Delete. Methods marked SpecialName are property
 * accessors to COM clients.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5714222B-3015-11D5-B40D-00104B091E6B"), ClassInterface((short) 0), ComImport]
    public class SymbolClass : ISymbol, Symbol
    {
        /// <summary>
        /// Path crosses the boundary as a BSTR, and the runtime wraps the returned interface
        /// pointer as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000c)]
        public extern virtual IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Parent is optional and defaults to null when a managed caller omits it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The expression is passed unchanged as a BSTR, and the outcome is marshalled back as a
        /// bool.
        /// </summary>
        [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The result arrives as a raw IUnknown, so callers must cast it to the interface they
        /// need. A cast the object does not support throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// get_UserData and set_UserData share DispId 0x2000001d, so together they form one
        /// string-keyed property. Values travel as VARIANTs, so only VARIANT-compatible types
        /// round-trip.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000b)]
        public extern virtual void Delete();
        /// <summary>
        /// An indexed property keyed by Name that returns another object as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001a), SpecialName]
        public extern virtual IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
