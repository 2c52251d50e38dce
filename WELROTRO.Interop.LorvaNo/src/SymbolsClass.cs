/*
 * Runtime-callable wrapper for a COM collection of symbols. Besides the common members it shares,
 * under the same dispatch IDs, with the single-object wrappers, it offers enumeration, indexed
 * lookup and adding by name. Item access comes in two forms: hidden untyped members that return
 * IDomBaseObject, and public members typed as Symbol. Managed callers normally use get_Item and
 * Add. The runtime forwards every call to the COM object, so the class keeps no state of its own.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("57142262-3015-11D5-B40D-00104B091E6B"), ClassInterface((short) 0), ComImport]
    public class SymbolsClass : ISymbols, Symbols
    {
        /// <summary>
        /// Resolves a BSTR path and returns the result wrapped as IDomBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        public extern virtual bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Returned as IUnknown. Casting it to a specific interface performs a QueryInterface, and
        /// the cast throws InvalidCastException on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001b)]
        public extern virtual object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// Shares DispId 0x2000001d with set_UserData, making a string-keyed property whose values
        /// are marshalled as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000001d)]
        public extern virtual object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001d), SpecialName]
        public extern virtual void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Enables foreach: the custom marshaler wraps the COM IEnumVARIANT as an IEnumerator.
        /// DispId -4 is the standard enumerator slot, and the restricted flag keeps it out of type
        /// browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. Index is a VARIANT, so the server decides which key types it
        /// accepts. The item comes back only as the base IDomBaseObject, which callers would have
        /// to cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070004), TypeLibFunc((short) 0x40), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Hidden like get__Item. Param is optional, so a C# caller that omits it sends a
        /// missing-argument VARIANT rather than null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public extern virtual IDomBaseObject _Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so COM clients can index the collection
        /// directly. The result is typed as Symbol rather than IDomBaseObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public extern virtual Symbol get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Adds an entry under SymbolName, passed as a BSTR, and returns the new item typed as
        /// Symbol.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Symbol Add([MarshalAs(UnmanagedType.BStr), In] string SymbolName);
    }
}
