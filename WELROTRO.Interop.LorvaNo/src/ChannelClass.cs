/*
 * Wraps a single COM channel object; each extern member is a stub the runtime forwards to the
 * unmanaged object. It carries the members common to the other wrappers, under the same dispatch
 * IDs. It adds Delete and a related-object lookup by name. Strings travel as BSTR and COM results
 * come back in runtime callable wrappers.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None leaves IChannel and Channel as the only ways in. A failing HRESULT
    /// from any member is thrown as an exception.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("8742A477-01A2-4C61-B0CD-4D53265A7055")]
    [ComImportAttribute()]
    public class ChannelClass : IChannel, Channel {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Parent defaults to null and is then sent as a null interface pointer; the returned BSTR
        /// is copied into a managed string.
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
        
        /// <summary>
        /// Expression goes out as a BSTR and a Boolean comes back; errors arrive as exceptions, not
        /// as false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// The getter and setter share a dispatch ID as the two sides of one property indexed by
        /// Key, with the value carried as a VARIANT.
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
        /// No arguments or result, so failure is visible only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870923)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result is typed as IDomBase; a cast to a narrower interface performs a
        /// QueryInterface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
}
