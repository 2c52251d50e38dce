/*
 * Wraps a single COM catalog entry whose extern members the runtime forwards to the unmanaged
 * object, keeping no managed state. Besides the members common to the other wrappers, it offers
 * Delete, a named related-object lookup and an Attribute property indexed by name. Values read or
 * written through Attribute and UserData cross as VARIANTs, and results that are COM objects
 * arrive in runtime callable wrappers.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// No class interface is generated; callers go through ICatalogEntry and CatalogEntry, and
    /// failing HRESULTs become exceptions.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("57142224-3015-11D5-B40D-00104B091E6B")]
    [ComImportAttribute()]
    public class CatalogEntryClass : ICatalogEntry, CatalogEntry {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Path([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// Format defaults to an empty string, so it can be omitted from C# and a BSTR is still
        /// sent.
        /// </summary>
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
        /// Takes and returns nothing, so a failure reported by the object shows up only as an
        /// exception. The managed reference the caller holds is not cleared by this call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870923)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Name is sent as a BSTR. The result is typed as the general IDomBase, so callers cast it,
        /// which performs a QueryInterface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// get_Attribute and set_Attribute share one dispatch ID because they are the get and put
        /// sides of a single property indexed by AttributeName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536936455)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Attribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AttributeName);
        
        /// <summary>
        /// The new value crosses as a VARIANT, so any type a VARIANT can hold can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536936455)]
        public virtual extern void set_Attribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AttributeName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Attribute);
    }
}
