/*
 * Wraps the COM collection of communication objects: constructing it activates the coclass with
 * the Guid below, and every member is forwarded to the COM object through ICommunicationObjects.
 * Items come back through the default Item property as ICommunicationObject, foreach works through
 * GetEnumerator, and Add creates a new entry without arguments. The hidden get__Item and _Add give
 * index and add access with the untyped IDomBaseObject result.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57142267-3015-11D5-B40D-00104B091E6B")]
    public class CommunicationObjectsClass : ICommunicationObjects, CommunicationObjects {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// When Parent is omitted, the compiler passes null, which goes out as a null interface
        /// pointer.
        /// </summary>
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
        
        /// <summary>
        /// The result is marshaled as IUnknown, so callers must cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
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
        /// The standard new-enumerator dispatch ID -4 and the custom marshaler together turn the
        /// COM enumerator into an IEnumerator for foreach. FRestricted marks the method as not
        /// meant for macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// [Optional] lets callers omit Param, and because it is a VARIANT, any COM-compatible
        /// value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct)] [Optional] object Param);
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member, so late-bound code can index the collection
        /// without naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICommunicationObject get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments, unlike the hidden _Add, and returns the typed ICommunicationObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICommunicationObject Add();
    }
}
