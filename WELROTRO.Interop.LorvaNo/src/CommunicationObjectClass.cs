/*
 * Wraps the COM coclass for a single communication object: constructing it activates the class
 * registered under the Guid below, and each extern method is forwarded through
 * ICommunicationObject2, with strings sent as BSTR and values as VARIANT. Besides the shared path,
 * format, predicate, service and user-data calls, it adds deletion, lookup of a named related
 * object and setting a unique number.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57142230-3015-11D5-B40D-00104B091E6B")]
    public class CommunicationObjectClass : ICommunicationObject2, CommunicationObject {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// This method shares its dispatch ID with set_UserData below because the pair forms one
        /// property indexed by Key. The value travels as a VARIANT, so any COM-compatible type
        /// fits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        public virtual extern void set_UserData(
                        [In, MarshalAs(UnmanagedType.BStr)] string Key, 
                        [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        public virtual extern void Delete();
        
        /// <summary>
        /// SpecialName with the get_ prefix exposes this as a property accessor indexed by Name
        /// rather than as a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The int is passed by value as [In], so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536903681)]
        public virtual extern void SetUniqueNumber([In] int UniqueNumber);
    }
}
