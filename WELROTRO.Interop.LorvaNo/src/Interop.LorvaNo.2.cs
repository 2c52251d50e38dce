/*
 * Declares managed views of COM interfaces for device-template communication objects, parameters
 * and their collections, so .NET code can call a COM server through runtime-generated stubs that
 * have no managed bodies. Each interface repeats the members it shares with its base interface, in
 * a fixed order, because a ComImport interface does not inherit its base's vtable layout and its
 * slots follow declaration order. Strings cross as BSTRs, loosely typed values as VARIANTs and
 * objects as interface pointers. The collection interfaces add enumeration, indexed lookup and
 * creation after the shared members, and no member is marked PreserveSig, so a failing HRESULT
 * from any call surfaces as a managed exception.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime requests when a COM object is cast to this type, so
    /// the cast fails if the object does not answer to it. With no InterfaceType attribute the
    /// interface is treated as dual, so calls go through vtable slots in the order declared below.
    /// Moving, inserting or dropping a member shifts every later slot.
    /// </summary>
    [Guid("D0C1DD0F-0E9E-4A40-B93D-2ADD0A65C76B")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IDeviceTemplateCommunicationObject2 : IDeviceTemplateCommunicationObject {
        
        /// <summary>
        /// Path is sent as a BSTR that the runtime allocates and frees around the call, and the
        /// result comes back as an IDomBase interface pointer. The DispId lets late-bound callers
        /// reach the same method by number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// SpecialName marks this as the getter of a Path property that takes an argument. Parent
        /// is optional; when it is omitted, C# passes null, which crosses as a null interface
        /// pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// When Format is omitted, C# sends the declared default. The returned BSTR is converted to
        /// a managed string and released by the marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// With no MarshalAs on the return, the bool result uses the COM interop default form, a
        /// VARIANT_BOOL. Expression is sent as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Returned as a bare IUnknown, so the caller receives a plain object and must cast it to a
        /// specific COM interface. That cast performs a QueryInterface and throws
        /// InvalidCastException if the object does not support the interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// get_UserData and set_UserData share one DispId, making them the read and write halves of
        /// a single Key-indexed property. The value crosses as a VARIANT and arrives as a boxed
        /// managed value of the variant's type, or null for an empty variant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// The setter takes Key first and the value last, the order COM property puts use. pVal is
        /// packed into a VARIANT according to its runtime type, so a boxed int and a string stored
        /// under the same key reach the COM side as different variant types.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        void set_UserData(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing in managed code. Any failure reported by the COM
        /// side is raised as an exception rather than returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Delete();
        
        /// <summary>
        /// Looks up by Name and, like GetObject, hands back the base IDomBase interface, so callers
        /// cast the result to reach more specific members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Its members up to set_UserData match the shared members of the item interfaces in slot order
    /// and DispId. They are followed by enumeration, two indexers and an add method, and as
    /// elsewhere the declaration order is the vtable layout.
    /// </summary>
    [Guid("571421E6-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IDeviceTemplateCommunicationObjects : IDomBasePrimaryCollection {
        
        /// <summary>
        /// Same DispId and signature as GetObject on the item interfaces, so late-bound code can
        /// call it the same way on a collection or on one of its items.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        void set_UserData(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard COM ID for a new enumerator, and the custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator. Because C# foreach accepts any type with a
        /// public GetEnumerator, iterating this interface directly works, with each element
        /// arriving as an object to be cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns elements as the general IDomBaseObject, whereas get_Item below returns the typed
        /// element. Both take Index as a VARIANT, so a boxed int and a string are sent as different
        /// variant kinds, and the COM object decides how each kind is resolved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Param is marked Optional, so callers may leave it out; when it is given, it is packed
        /// into a VARIANT in the same way as Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 makes this the default member, the one late-bound clients invoke when they
        /// index the collection itself. It returns its result typed as
        /// IDeviceTemplateCommunicationObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDeviceTemplateCommunicationObject get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// It derives from IDomBaseObject and repeats the shared members in the same order and with the
    /// same DispIds as IDeviceTemplateCommunicationObject2, so code written against those DispIds
    /// works on either.
    /// </summary>
    [Guid("571421B5-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IDeviceTemplateParameter : IDomBaseObject {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        void set_UserData(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Apart from its Guid, it differs from IDeviceTemplateCommunicationObjects only in what
    /// get_Item returns.
    /// </summary>
    [Guid("571421E8-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IDeviceTemplateParameters : IDomBasePrimaryCollection {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        void set_UserData(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The Interface marshaling sends back an interface pointer, which the runtime wraps as
        /// DeviceTemplateParameter for the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceTemplateParameter get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// It shares the collection layout above and appends Add, so Add takes the last slot. Its
    /// DispId differs from that of every other member here, and late-bound callers reach it by that
    /// number.
    /// </summary>
    [Guid("571421E5-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IDeviceTemplates : IDomBasePrimaryCollection {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(536870941)]
        void set_UserData(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Key, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(0x0040)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The default member here returns DeviceTemplate, while get__Item returns the same index
        /// lookup typed only as IDomBaseObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceTemplate get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Number is a 16-bit short, so values must lie between -32768 and 32767, and an int
        /// variable needs an explicit cast. The three objects cross as interface pointers in the
        /// declared order, so swapping ApplicationProgram and PEIProgram still compiles but sends
        /// each in the other's place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceTemplate Add(
                    [In()] short Number, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] CatalogEntry CatalogEntry, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IApplicationProgram ApplicationProgram, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] IApplicationProgram PEIProgram);
    }
}
