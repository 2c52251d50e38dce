/*
 * Wraps a COM collection of templates: the runtime creates or binds the native object named by the
 * class Guid and forwards every extern member to it. Its lookup and state members match those of
 * the other classes, with the same DispIds. Items come out through GetEnumerator, which is
 * marshaled for foreach, the hidden untyped get__Item and the default get_Item. New items are made
 * through _Add or Add. Unlike the functional-entity collection, Add here takes no argument and
 * returns a GroupAddressTemplate.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// ClassInterfaceType.None means callers see only IGroupAddressTemplates and
    /// GroupAddressTemplates.
    /// </summary>
    [Guid("57142255-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GroupAddressTemplatesClass : IGroupAddressTemplates, GroupAddressTemplates
    {
        
        /// <summary>
        /// No managed body exists; the runtime sends the call to COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);

        /// <summary>
        /// Parent is optional and is sent as a null interface pointer when left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);

        /// <summary>
        /// An omitted Format argument becomes an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);

        /// <summary>
        /// Returns IUnknown, so a cast, done through QueryInterface, is needed before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870939)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);

        /// <summary>
        /// Shares DispId 536870941 with set_UserData, so both act as one property keyed by Key,
        /// carrying a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);

        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);

        /// <summary>
        /// DispId -4 marks the enumerator member. The custom marshaler adapts the COM IEnumVARIANT
        /// to IEnumerator, which makes foreach possible. FRestricted hides it from browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a", MarshalCookie="")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Hidden indexer that takes a VARIANT index and returns the untyped IDomBaseObject instead
        /// of the typed template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329668)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In()] object Index);

        /// <summary>
        /// Hidden untyped add; Param is an optional VARIANT.
        /// </summary>
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IDomBaseObject _Add([Optional(), MarshalAs(UnmanagedType.Struct), In()] object Param);

        /// <summary>
        /// DispId 0 makes this the default member for late-bound indexing. It returns the typed
        /// GroupAddressTemplate for any VARIANT-compatible Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GroupAddressTemplate get_Item([MarshalAs(UnmanagedType.Struct), In()] object Index);

        /// <summary>
        /// Sends no arguments and returns the new item as a typed GroupAddressTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870928)]
        public virtual extern GroupAddressTemplate Add();
    }
}
