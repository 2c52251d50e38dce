/*
 * Runtime-callable wrapper for a COM collection of UI parameters. It shares the common members and
 * their dispatch IDs with the other wrappers, and adds enumeration, indexed lookup and creation.
 * As in the symbol collection, hidden untyped accessors return IDomBaseObject while the public
 * ones are typed as IUIParameter. Unlike the symbol collection, Add takes no argument. All calls
 * go straight through COM, so the wrapper keeps no state.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("5714226C-3015-11D5-B40D-00104B091E6B"), ComImport]
    public class UIParametersClass : IUIParameters, UIParameters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a)]
        public extern virtual bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// Raw IUnknown result: callers cast it to the interface they need, and an unsupported cast
        /// throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// Pairs with set_UserData on DispId 0x2000001d to form one string-keyed property carried
        /// as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001d)]
        public extern virtual object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public extern virtual void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Allows foreach over the collection by wrapping the COM IEnumVARIANT as an IEnumerator.
        /// DispId -4 is the standard enumerator slot, and the member is restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden by TypeLibFunc 0x40. Index is a VARIANT, so its accepted key types are set by the
        /// server. The item is returned only as IDomBaseObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 0x40), DispId(0x20070004)]
        public extern virtual IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Hidden as well. When Param is omitted, C# passes a missing-argument VARIANT, not null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20070005)]
        public extern virtual IDomBaseObject _Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// DispId 0 makes this the collection's default member. It gives typed access returning
        /// IUIParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0)]
        public extern virtual IUIParameter get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Creates a new entry with no arguments and returns it typed as IUIParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IUIParameter Add();
    }
}
