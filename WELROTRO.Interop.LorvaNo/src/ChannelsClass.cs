/*
 * Binds a managed class to a COM coclass, so `new ChannelsClass()` creates the COM object
 * registered under the Guid below and each call is forwarded to it. No method has a managed body:
 * the runtime routes each call through IChannels or Channels, passing strings as BSTR and object
 * arguments as VARIANT. Callers read entries through the indexed Item property, walk the
 * collection with foreach through GetEnumerator, and create new channels with Add.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so clients bind through
    /// IChannels or Channels, and the Guid is the CLSID the runtime activates.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("80756709-27F3-4A22-BC36-04ECFBAE9F31")]
    public class ChannelsClass : IChannels, Channels {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The C# compiler inserts the default null when the argument is left out, so get_Path()
        /// sends a null interface pointer.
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
        /// This reader and set_UserData below share one dispatch ID because they are the get and
        /// put halves of a single property indexed by Key, with the value carried as a VARIANT.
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
        /// Dispatch ID -4 is the standard new-enumerator ID, and the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so foreach over the collection works.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct)] [Optional] object Param);
        
        /// <summary>
        /// Dispatch ID 0 marks the default member, so late-bound callers can index the collection
        /// without naming Item. Unlike the hidden get__Item above, it returns the typed Channel,
        /// and Index is a VARIANT, so numbers or strings can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Channel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Channel Add([In, MarshalAs(UnmanagedType.Interface)] ChannelType Type);
    }
}
