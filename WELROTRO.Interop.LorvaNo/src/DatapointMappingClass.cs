/*
 * Binds a managed class to the COM coclass for one datapoint mapping: creating it activates the
 * class with the Guid below, and every member is an extern stub that the runtime forwards through
 * IDatapointMapping. Strings cross as BSTR and object values as VARIANT. The members cover lookup
 * by path, formatting, predicate tests, services, keyed user data, deletion and related-object
 * lookup.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("92F72F7F-502A-416A-88AE-81ECB848B9BE")]
    public class DatapointMappingClass : IDatapointMapping, DatapointMapping {
        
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
        /// Paired with set_UserData through a shared dispatch ID, it forms one Key-indexed property
        /// whose value is a VARIANT.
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
        
        /// <summary>
        /// Takes and returns nothing, so a failure surfaces only as an exception the interop layer
        /// raises from the COM call's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Name travels as a BSTR, and the result is the generic IDomBase, so callers cast it to
        /// the concrete interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
