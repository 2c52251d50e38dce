/*
 * Wraps the COM collection of datapoint mappings: constructing it activates the coclass with the
 * Guid below, and every member is forwarded through IDatapointMappings with no managed body. Add
 * creates a new mapping from a channel datapoint and a communication object. Existing mappings are
 * read through the default Item property or enumerated with foreach, and the hidden get__Item and
 * _Add give index and add access typed as IDomBaseObject.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C69C2DE1-66EF-4BFF-AC6B-1C8F502F3C52")]
    public class DatapointMappingsClass : IDatapointMappings, DatapointMappings {
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// get_UserData and set_UserData share a dispatch ID because they are the get and put of
        /// one property indexed by Key.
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
        /// Dispatch ID -4 is the standard enumerator ID, and the custom marshaler adapts the
        /// returned COM enumerator to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// FHidden hides this accessor from type browsers, and get_Item gives the typed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct)] [Optional] object Param);
        
        /// <summary>
        /// Dispatch ID 0 makes this the default member. Index is a VARIANT, and the result is typed
        /// DatapointMapping rather than IDomBaseObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatapointMapping get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both arguments are marshaled as interface pointers in the order shown, the channel
        /// datapoint first and then the communication object, and the new mapping comes back typed
        /// as DatapointMapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatapointMapping Add(
                        [In, MarshalAs(UnmanagedType.Interface)] ChannelDatapoint ChannelDatapoint, 
                        [In, MarshalAs(UnmanagedType.Interface)] ICommunicationObject CommunicationObject);
    }
}
