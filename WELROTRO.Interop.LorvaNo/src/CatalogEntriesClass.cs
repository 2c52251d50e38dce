/*
 * Wraps a COM collection of catalog entries; each extern member is forwarded by the runtime to the
 * unmanaged object. The common members (GetObject, Path, Format, Predicate, Service and UserData)
 * keep the same dispatch IDs as in the other wrappers. Lookup exists in two forms: get_Item is the
 * default member and yields the CatalogEntry interface, while the hidden get__Item yields
 * IDomBaseObject. Creation is split the same way between Add and the hidden _Add. Enumeration goes
 * through GetEnumerator and its custom marshaler, which lets foreach be used.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// ClassInterfaceType.None means members are reached only through ICatalogEntries and
    /// CatalogEntries. Failing HRESULTs surface as exceptions.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("57142259-3015-11D5-B40D-00104B091E6B")]
    [ComImportAttribute()]
    public class CatalogEntriesClass : ICatalogEntries, CatalogEntries {
        
        /// <summary>
        /// Path is sent as a BSTR; the result comes back as an IDomBase pointer wrapped by the
        /// runtime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Path([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870926)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string Format([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Format = "");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// The getter and setter share one dispatch ID because they form a single property indexed
        /// by Key, carried as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT the object
        /// returns into a managed IEnumerator, which foreach relies on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a VARIANT, so numbers and strings can both be passed; the unmanaged side
        /// decides how each is resolved. Hidden from browsers by FHidden.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(537329668)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Param is optional and may be left out. The result is typed only as IDomBaseObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(537329669)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member, so late-bound indexing of the collection
        /// lands here. The result is the CatalogEntry interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern CatalogEntry get_Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// OrderNumber is required here and crosses as a BSTR. The result is typed as CatalogEntry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870928)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern CatalogEntry Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string OrderNumber);
    }
}
