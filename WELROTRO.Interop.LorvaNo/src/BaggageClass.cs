/*
 * Binds a COM coclass, fixed by its GUID, into managed code. Every member is an extern
 * InternalCall stub with no C# body, so the runtime forwards each call to the unmanaged object and
 * the managed side keeps no state. The attributes alone set the contract: the dispatch ID that
 * late-bound callers use, and how each value is marshalled. Strings go as BSTR, object values as
 * VARIANT, and other COM objects as interface pointers wrapped in runtime callable wrappers.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through IBaggage2 and Baggage. A failing HRESULT from any member is raised as a managed
    /// exception, not returned.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("B990651D-B484-4851-BE2D-64C533DF2987")]
    [ComImportAttribute()]
    public class BaggageClass : IBaggage2, Baggage {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Parent defaults to null and is then sent as a null interface pointer. The marshaller
        /// copies the returned BSTR into a managed string and frees it.
        /// </summary>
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
        
        /// <summary>
        /// The result crosses as a raw IUnknown, so callers get a plain object and must cast it;
        /// that cast performs a QueryInterface on the wrapper and fails if the interface is not
        /// supported.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// get_UserData and set_UserData share one dispatch ID because they are the get and put
        /// sides of a single property indexed by Key. The value crosses as a VARIANT.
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
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870923)]
        public virtual extern void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Compression is a 16-bit signed value, so only -32768 to 32767 can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536903681)]
        public virtual extern void LoadFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] short Compression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536903682)]
        public virtual extern void Install();
    }
}
