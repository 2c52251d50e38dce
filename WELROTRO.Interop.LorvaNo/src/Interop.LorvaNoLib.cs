/*
 * Declares four COM-imported coclass wrappers whose members are all extern, so each call is
 * forwarded by the runtime to the underlying COM object and no state is kept on the managed side.
 * The masks, medium types and project parts classes share one member set: path lookup and
 * formatting, a predicate test, service and user-data access, an enumerator, hidden untyped item
 * access and add, removal, and a typed default item with a typed add. The data subtype class keeps
 * the common members and adds deletion and named related-object lookup in place of collection
 * members.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes "new DynRefMasksClass()" create the COM object by its class
    /// identifier. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// these members through the implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("57142260-3015-11D5-B40D-00104B091E6B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DynRefMasksClass : IDynRefMasks, DynRefMasks {
        
        /// <summary>
        /// Resolves a path string, sent as a BSTR, to an object that comes back as a COM interface
        /// pointer typed IDomBase.
        /// </summary>
        [DispIdAttribute(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed Path property. Parent is optional
        /// with a null default, so omitting it passes a null interface pointer to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// The format argument is optional, so callers may leave it out and the default string is
        /// sent. The result comes back as a BSTR converted to a managed string.
        /// </summary>
        [DispIdAttribute(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// The expression goes across as a BSTR. With no MarshalAs on the return, the result uses
        /// the default COM marshaling for bool, which is VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Returns an IUnknown pointer as a plain object rather than a typed interface. The caller
        /// must cast it to the interface it expects, and a cast to an interface the object does not
        /// support throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// This getter and the setter below share one DispId, which is how COM pairs the get and
        /// put halves of a single property. The value travels as a VARIANT, so any type a VARIANT
        /// can carry may be stored under a key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// pVal is marshaled to a VARIANT. A value written here is read back by passing the same
        /// key string to get_UserData.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard new-enum identifier, and TypeLibFunc 1 marks the member
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT in a managed
        /// IEnumerator, which is what lets foreach iterate the collection.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TypeLibFunc flag 64 marks this getter hidden. It returns items only through the base
        /// IDomBaseObject interface, and the index is passed as a VARIANT whose type the COM object
        /// interprets.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Hidden untyped counterpart to Add: it accepts any IDomBaseObject pointer rather than a
        /// Mask.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(537329669)]
        public virtual extern void _Add([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
        
        /// <summary>
        /// The index is passed as a VARIANT, in the same form the item getters take.
        /// </summary>
        [DispIdAttribute(536870930)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the object
        /// directly reach this getter. It returns the element as the typed Mask interface.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mask get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Typed add for Mask elements. The argument crosses as an interface pointer.
        /// </summary>
        [DispIdAttribute(536870928)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Mask Mask);
    }
    
    /// <summary>
    /// Uses the same COM wrapping and member layout as the masks class, with MediumType as the
    /// element type in the typed getter and Add. The DispIds match those of the masks class member
    /// for member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5714225D-3015-11D5-B40D-00104B091E6B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DynRefMediumTypesClass : IDynRefMediumTypes, DynRefMediumTypes {
        
        [DispIdAttribute(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispIdAttribute(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The marshaled IEnumerator yields plain objects, so a foreach over this class needs a
        /// cast to reach MediumType members.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(537329669)]
        public virtual extern void _Add([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
        
        [DispIdAttribute(536870930)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This is the default member (DispId 0) for medium types and the typed alternative to the
        /// hidden get__Item.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MediumType get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(536870928)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] MediumType MediumType);
    }
    
    /// <summary>
    /// Has the same layout as the other two collection wrappers, with ProjectPart as the element
    /// type of the typed getter and Add.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5714223D-3015-11D5-B40D-00104B091E6B")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DynRefProjectPartsClass : IDynRefProjectParts, DynRefProjectParts {
        
        [DispIdAttribute(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispIdAttribute(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [TypeLibFuncAttribute(((System.Int16)(1)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(537329669)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _Add([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem);
        
        [DispIdAttribute(536870930)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Use this getter when ProjectPart members are needed, because get__Item returns only the
        /// base interface.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProjectPart get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(536870928)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] ProjectPart ProjectPart);
    }
    
    /// <summary>
    /// Unlike the three collection wrappers, this class has no enumerator, item or add members. It
    /// shares the common path, format, predicate, service and user-data members and adds Delete and
    /// get_RelatedObject.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("5714222D-3015-11D5-B40D-00104B091E6B")]
    public class EibDataSubtypeClass : IEibDataSubtype, EibDataSubtype {
        
        [DispIdAttribute(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispIdAttribute(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reported by the COM object surfaces
        /// as an exception rather than as a return value.
        /// </summary>
        [DispIdAttribute(536870923)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Getter of an indexed property: the name string selects which related object is returned,
        /// typed as IDomBase like the result of GetObject.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
