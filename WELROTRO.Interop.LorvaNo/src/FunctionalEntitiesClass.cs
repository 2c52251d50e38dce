/*
 * Wraps a COM collection object for managed callers: the runtime creates or wraps the native
 * object named by the class Guid, and each extern member is forwarded to it. Strings cross as BSTR
 * and object arguments as VARIANT. One group of members handles lookup and per-object state:
 * GetObject, get_Path, Format, Predicate, get_Service and the UserData pair. The other group
 * handles collection access: GetEnumerator, get_Item and Add return FunctionalEntity items, whose
 * class declares the first group with the same DispIds.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so members are reached only through
    /// IFunctionalEntities or FunctionalEntities. Using new on this ComImport class asks COM to
    /// create the object registered under this Guid.
    /// </summary>
    [Guid("5714224C-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FunctionalEntitiesClass : IFunctionalEntities, FunctionalEntities
    {
        
        /// <summary>
        /// Every extern member carries InternalCall with MethodCodeType.Runtime, so none has a
        /// managed body; the runtime routes the call to the COM object and turns a failing HRESULT
        /// into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);

        /// <summary>
        /// SpecialName with the get_ prefix makes this a property getter. Leaving Parent out passes
        /// a null interface pointer, because DefaultParameterValue is null.
        /// </summary>
        [DispId(536870925)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);

        /// <summary>
        /// If the Format argument is omitted, an empty BSTR is sent, from
        /// DefaultParameterValue("").
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);

        /// <summary>
        /// The service comes back as a bare IUnknown, so callers cast it to the interface they
        /// need, and that cast goes through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);

        /// <summary>
        /// The getter and set_UserData below share DispId 536870941, so COM sees them as one
        /// property indexed by Key. Its value travels as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);

        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection. FRestricted keeps the member out of
        /// type-library browsing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a", MarshalCookie="")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This hidden indexer takes the same VARIANT index as get_Item but returns the untyped
        /// IDomBaseObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(537329668)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In()] object Index);

        /// <summary>
        /// Param is optional and marshaled as a VARIANT; the hidden flag keeps this untyped add out
        /// of browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329669)]
        public virtual extern IDomBaseObject _Add([Optional(), MarshalAs(UnmanagedType.Struct), In()] object Param);

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. Index may hold any VARIANT-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern FunctionalEntity get_Item([MarshalAs(UnmanagedType.Struct), In()] object Index);

        /// <summary>
        /// Unlike _Add, this takes a BSTR Number and returns the typed FunctionalEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870928)]
        public virtual extern FunctionalEntity Add([MarshalAs(UnmanagedType.BStr), In()] string Number);
    }
}
