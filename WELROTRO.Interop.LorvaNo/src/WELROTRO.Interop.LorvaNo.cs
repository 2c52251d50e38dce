/*
 * Wraps five native COM classes so managed code can create and call them. Each coclass interface
 * names its class in a CoClassAttribute, so writing new on the interface makes the runtime create
 * the class with the matching GUID and return it typed as that interface. The classes keep no
 * managed state: every member is an extern InternalCall, which the interop layer forwards to the
 * native object, sending strings as BSTRs and object arguments as VARIANTs. Three classes act as
 * collections with enumeration and indexed access, and two of those also add items. The other two
 * act as single items with Delete and related-object lookup, and all five share leading members
 * for paths, formatting, predicates, services and keyed user data.
 */
namespace WELROTRO.Interop.LorvaNo {
    /// <summary>
    /// Class {AddressFixups} is a coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AddressFixupsClass))]
    [System.Runtime.InteropServices.GuidAttribute("57142267-3015-11D5-B40D-00104B091E6B")]
    public interface AddressFixups : IAddressFixups {
    }
    
    /// <summary>
    /// Class {AddressFixupsClass} implements CoClass {AddressFixups}
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5714226E-3015-11D5-B40D-00104B091E6B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressFixupsClass : IAddressFixups, AddressFixups {
        /// <summary>
        /// The Path string is sent as a BSTR, and the result comes back as an interface pointer
        /// typed IDomBase. The method is not marked PreserveSig, so a failing HRESULT from the
        /// native lookup reaches the caller as a managed exception rather than as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// SpecialName makes this the getter of an indexed Path property that takes an optional
        /// Parent. The null default is compiled into each caller, so calling with no argument sends
        /// a null interface pointer, and changing the default means rebuilding every caller. The
        /// string returned is built entirely by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent = null) ;
        
        /// <summary>
        /// The parameter shares the method's name, which C# allows. Because optional values are
        /// filled in at the call site, a call with no argument still sends a BSTR, namely the empty
        /// default, and never a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format = "") ;
        
        /// <summary>
        /// The bool result has no MarshalAs, so it uses the COM interop default, a VARIANT_BOOL,
        /// where any nonzero value becomes true. The Expression string is sent unchanged as a BSTR,
        /// and all evaluation happens in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the caller gets an untyped runtime
        /// callable wrapper. The caller must cast it to the interface it expects, and that cast
        /// runs QueryInterface, so an unsupported interface throws InvalidCastException at the cast
        /// rather than here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Service([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service) ;
        
        /// <summary>
        /// The getter shares its DispId with set_UserData because the two are the get and put
        /// halves of one COM property, UserData[Key]. The VARIANT result becomes a managed object:
        /// for example, VT_I4 arrives as a boxed int, VT_BSTR as a string and VT_EMPTY as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key) ;
        
        /// <summary>
        /// pVal is converted to a VARIANT from its runtime type: a boxed int becomes VT_I4, a
        /// string becomes VT_BSTR and null becomes VT_EMPTY. Late-bound callers treat this method
        /// and the getter as one property only because both carry the same DispId, so the two must
        /// stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal) ;
        
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member, and TypeLibFunc flag 1 marks
        /// the member restricted. The custom marshaler wraps the native IEnumVARIANT in a managed
        /// IEnumerator, which is what makes a foreach over this object work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// TypeLibFunc flag 64 hides this accessor from type-library browsers. It returns items
        /// only as the untyped IDomBaseObject, while get_Item is the visible typed accessor. Index
        /// travels as a VARIANT, so an int or a string can be passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// The Optional attribute lets callers leave out Param, and the argument is passed as a
        /// VARIANT. The method is hidden like get__Item and returns only the untyped
        /// IDomBaseObject, while Add is the typed creator with named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329669)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject _Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param) ;
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// object directly without naming Item. It returns the typed AddressFixup interface for the
        /// same VARIANT Index that the hidden get__Item accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern AddressFixup get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// Function is sent as a BSTR, and Address as a plain 32-bit signed int passed by value. An
        /// unsigned address above 2147483647 must therefore be reinterpreted before the call: for
        /// example, unchecked((int)0x80000000) passes -2147483648. The new item comes back typed as
        /// AddressFixup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AddressFixup Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Function, [System.Runtime.InteropServices.In()] int Address) ;
    }
    
    /// <summary>
    /// Class {AllGroupAddresses} is a coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AllGroupAddressesClass))]
    [System.Runtime.InteropServices.GuidAttribute("5714226A-3015-11D5-B40D-00104B091E6B")]
    public interface AllGroupAddresses : IAllGroupAddresses {
    }
    
    /// <summary>
    /// Class {AllGroupAddressesClass} implements CoClass {AllGroupAddresses}
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("57142248-3015-11D5-B40D-00104B091E6B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AllGroupAddressesClass : IAllGroupAddresses, AllGroupAddresses {
        /// <summary>
        /// The shared members carry the same DispIds in all five classes, so late-bound code can
        /// call GetObject by id on any of them. Only the class GUID differs, and it decides which
        /// native class runs the lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// As in the other classes, this is the getter of an indexed Path property. Parent defaults
        /// to null at the call site, so a call with no argument sends a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent = null) ;
        
        /// <summary>
        /// The empty default is substituted by the C# compiler at each call site, so the native
        /// object always receives a BSTR. The formatted string it returns is passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format = "") ;
        
        /// <summary>
        /// The Expression is evaluated only by the native object. The VARIANT_BOOL result is mapped
        /// to a managed bool, where zero becomes false and any other value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;
        
        /// <summary>
        /// The IUnknown result is a runtime callable wrapper that must be cast to a concrete
        /// interface. It keeps the native service referenced until the wrapper is collected or
        /// released through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Service([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service) ;
        
        /// <summary>
        /// The value is read through the same DispId as set_UserData, which forms one UserData[Key]
        /// property. The VARIANT is converted to whatever managed type its variant tag maps to, so
        /// callers should check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key) ;
        
        /// <summary>
        /// Values are sent as VARIANTs chosen from their managed runtime type. Sending a boxed long
        /// produces VT_I8 rather than VT_I4, so callers that expect an int back should store an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal) ;
        
        /// <summary>
        /// The enumerator id and the restricted flag match the other collections. Each foreach
        /// calls this method once and gets a new managed wrapper over a fresh native enumerator,
        /// and the items come out as object, so the caller has to cast them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// This hidden, untyped item accessor takes a VARIANT Index. Code that wants the typed
        /// result should use get_Item, which returns IGroupAddress for the same Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// The default member returns IGroupAddress. Unlike the other two collection classes here,
        /// this one declares no _Add or Add, so it offers only lookup and enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IGroupAddress get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
    }
    
    /// <summary>
    /// Class {ApplicationCategories} is a coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplicationCategoriesClass))]
    [System.Runtime.InteropServices.GuidAttribute("8AA8C27A-2CAA-401B-BF45-C86354015AE4")]
    public interface ApplicationCategories : IApplicationCategories {
    }
    
    /// <summary>
    /// Class {ApplicationCategoriesClass} implements CoClass {ApplicationCategories}
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B717529-DD26-438F-A9CF-6FF58403E9C4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ApplicationCategoriesClass : IApplicationCategories, ApplicationCategories {
        /// <summary>
        /// The category collection shares the common lookup contract: Path goes out as a BSTR and
        /// an IDomBase interface comes back. Native failures surface as managed exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// This is the getter of the indexed Path property, with an optional Parent. The null
        /// default is sent as a null interface pointer when the argument is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent = null) ;
        
        /// <summary>
        /// Format sends its single BSTR argument, the empty default when omitted, and returns the
        /// native string unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format = "") ;
        
        /// <summary>
        /// Expression is passed through as a BSTR for native evaluation, and the VARIANT_BOOL
        /// result becomes a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;
        
        /// <summary>
        /// The result is an untyped IUnknown wrapper. Casting it to an interface runs
        /// QueryInterface, and that cast throws if the interface is not supported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Service([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service) ;
        
        /// <summary>
        /// This is the get half of the UserData[Key] property, sharing a DispId with the setter.
        /// The VARIANT result is converted to a managed object by its variant tag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key) ;
        
        /// <summary>
        /// This is the put half of UserData[Key]. pVal becomes a VARIANT according to its managed
        /// runtime type, with null sent as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal) ;
        
        /// <summary>
        /// The standard enumerator DispId and the custom marshaler let foreach walk the native
        /// categories. Each item arrives as object and must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// This is a hidden untyped accessor. Index can be any value that marshals to a VARIANT,
        /// and the result is typed only as IDomBaseObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329668)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDomBaseObject get__Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// This is a hidden creator whose single VARIANT argument may be omitted. Add(Name) is the
        /// typed route that returns ApplicationCategory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(537329669)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBaseObject _Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param) ;
        
        /// <summary>
        /// This is the default member, so late-bound callers can index the collection directly. It
        /// returns the typed ApplicationCategory interface for a VARIANT Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern ApplicationCategory get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// Only the Name is sent, as a BSTR, and the native collection builds the new category and
        /// returns it as ApplicationCategory. Whether a duplicate name is allowed is decided
        /// natively, and a refusal arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ApplicationCategory Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
    }
    
    /// <summary>
    /// Class {ApplicationCategory} is a coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplicationCategoryClass))]
    [System.Runtime.InteropServices.GuidAttribute("BD1CB5A7-CC7A-433F-BADB-F0A84EC37D90")]
    public interface ApplicationCategory : IApplicationCategory {
    }
    
    /// <summary>
    /// Class {ApplicationCategoryClass} implements CoClass {ApplicationCategory}
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2EC83036-2A8E-4AC4-BE4B-759990222133")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ApplicationCategoryClass : IApplicationCategory, ApplicationCategory {
        /// <summary>
        /// A single category exposes the same lookup entry point as the collections. The native
        /// object resolves Path, and the result is typed as IDomBase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// This is the Path getter with an optional Parent. Omitting the argument compiles a null
        /// into the call, which is sent as a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent = null) ;
        
        /// <summary>
        /// The BSTR argument, empty by default, is sent as given, and the native object produces
        /// the string that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format = "") ;
        
        /// <summary>
        /// This is a native predicate test with a VARIANT_BOOL result mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;
        
        /// <summary>
        /// The service comes back as an IUnknown wrapper. The caller casts it to the interface it
        /// needs, and that cast queries the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Service([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service) ;
        
        /// <summary>
        /// This is the getter half of UserData[Key], using the same DispId as the setter. The
        /// VARIANT result is converted to the matching managed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key) ;
        
        /// <summary>
        /// This is the setter half of UserData[Key]. The managed value is packed into a VARIANT by
        /// its runtime type before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal) ;
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, and any failing HRESULT becomes an
        /// exception. The managed wrapper keeps its reference afterwards, so the wrapper object
        /// itself stays alive until collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// SpecialName makes this the getter of an indexed RelatedObject[Name] property. Name is
        /// sent as a BSTR, and the related object comes back as an IDomBase interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870938)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDomBase get_RelatedObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
    }
    
    /// <summary>
    /// Class {ApplicationInstanceChannel} is a coclass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplicationInstanceChannelClass))]
    [System.Runtime.InteropServices.GuidAttribute("6B54CF1F-0775-4E71-9150-9B0DF6186CDC")]
    public interface ApplicationInstanceChannel : IApplicationInstanceChannel {
    }
    
    /// <summary>
    /// Class {ApplicationInstanceChannelClass} implements CoClass {ApplicationInstanceChannel}
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FC86757-1601-494C-89DA-3B8657D325E8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ApplicationInstanceChannelClass : IApplicationInstanceChannel, ApplicationInstanceChannel {
        /// <summary>
        /// The channel class shares the same lookup entry point and DispId as the others. Path goes
        /// out as a BSTR and an IDomBase comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDomBase GetObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// This is the Path getter. Parent defaults to null at the call site and is marshaled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomBase Parent = null) ;
        
        /// <summary>
        /// Format passes one BSTR, empty when omitted, and returns the string built by the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format = "") ;
        
        /// <summary>
        /// Predicate sends Expression as a BSTR and maps the VARIANT_BOOL answer to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;
        
        /// <summary>
        /// This is service lookup by name. The IUnknown result must be cast to the wanted
        /// interface, and that cast throws InvalidCastException if the interface is unsupported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Service([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Service) ;
        
        /// <summary>
        /// This reads UserData[Key]. It shares its DispId with the setter, and the VARIANT value is
        /// turned into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key) ;
        
        /// <summary>
        /// This writes UserData[Key]. The value is packed into a VARIANT by its managed runtime
        /// type, so a boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870941)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UserData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal) ;
        
        /// <summary>
        /// Delete removes the channel on the native side. The managed wrapper remains referenced
        /// until it is collected or released, and any later calls through it are still forwarded to
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// This is the getter of the indexed RelatedObject[Name] property. Name is sent as a BSTR,
        /// and the result is an IDomBase interface pointer resolved natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870938)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern IDomBase get_RelatedObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
    }
}
