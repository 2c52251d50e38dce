/*
 * Declares managed wrappers for four COM classes: three collections and one item type, each tied
 * to its class ID by the Guid attribute. Creating one with new asks COM for that class, and every
 * extern method is sent by the runtime to the matching member of the wrapped COM object, so no
 * managed state or logic lives here. All four share members for path lookup, formatting,
 * expression tests, service access and keyed user data. A ChannelType returned by
 * ChannelTypesClass.Add or get_Item can be passed to ChannelTypeRestrictionsClass.Add, and
 * ChannelTypeRestrictionParametersClass.Add takes two ChannelParameter objects.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach these members
    /// only through the listed interfaces, ChannelTypeRestrictions or IChannelTypeRestrictions.
    /// ComImport with extern InternalCall methods means none of them has a managed body.
    /// </summary>
    [Guid("735964EA-F6A5-46BB-942C-29BC82B9A9B5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChannelTypeRestrictionsClass : IChannelTypeRestrictions, ChannelTypeRestrictions {
        
        // Methoden
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// SpecialName marks this as the getter of a Path property that takes an argument. The
        /// Parent argument is passed to the COM object as an interface pointer, and if the caller
        /// omits it, null is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// The parameter shares the method's name and goes to COM as a BSTR, and the result comes
        /// back as a BSTR. What the format string may contain is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The expression is evaluated by the COM object, and the resulting boolean is marshalled
        /// back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The result is marshalled as a bare IUnknown, so callers must cast the object to whatever
        /// interface they expect, and the cast fails if the COM object does not implement that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// The getter and the setter below share DispId 0x2000001D, which is how COM pairs the get
        /// and put halves of one property. The value travels as a VARIANT, so any type that
        /// converts to a VARIANT can be stored under a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// The pVal argument is converted to a VARIANT before the call. A managed object that has
        /// no VARIANT form causes a marshalling error before the COM object is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID and TypeLibFunc 1 marks it restricted. The
        /// custom marshaler wraps the COM enumerator returned here as an IEnumerator, which lets
        /// foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// TypeLibFunc 0x40 marks this base-typed indexer as hidden. get_Item below is the visible,
        /// typed accessor for the same kind of index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 0x40), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Optional lets callers omit Param, in which case a missing VARIANT is sent. The result is
        /// the base IDomBaseObject rather than ChannelTypeRestriction, and the method is hidden
        /// like get__Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. Index goes as a VARIANT, so the key types that are accepted depend on the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelTypeRestriction get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Takes a ChannelType, for example one obtained from ChannelTypesClass, and returns the
        /// new typed ChannelTypeRestriction object that the COM object produces for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelTypeRestriction Add([In, MarshalAs(UnmanagedType.Interface)] ChannelType FullChannelType);
    }
    
    /// <summary>
    /// Collection wrapper with the same base members as ChannelTypeRestrictionsClass. Its typed
    /// items are ChannelTypeRestrictionParameter objects, whose COM class is wrapped by
    /// ChannelTypeRestrictionParameterClass below.
    /// </summary>
    [Guid("966E8446-618A-4FA5-927A-D263847873D4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChannelTypeRestrictionParametersClass : IChannelTypeRestrictionParameters, ChannelTypeRestrictionParameters {
        
        // Methoden
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The new-enumerator member, with the same attributes as in the other collections, so
        /// foreach works on this collection too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), SpecialName, TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x20070005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The default member under DispId 0, and the typed counterpart of the hidden get__Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelTypeRestrictionParameter get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Both arguments are passed as interface pointers in the order FullChannelParameter,
        /// RestrictedChannelParameter. Swapping them passes different objects to the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelTypeRestrictionParameter Add([In, MarshalAs(UnmanagedType.Interface)] ChannelParameter FullChannelParameter, [In, MarshalAs(UnmanagedType.Interface)] ChannelParameter RestrictedChannelParameter);
    }
    
    /// <summary>
    /// Wrapper for a single item rather than a collection, so it has no enumerator, indexer or Add.
    /// Instead it adds Delete and get_RelatedObject to the shared base members.
    /// </summary>
    [Guid("11812CDF-687A-4005-8F68-49E9408FA1E0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChannelTypeRestrictionParameterClass : IChannelTypeRestrictionParameter, ChannelTypeRestrictionParameter {
        
        // Methoden
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001D)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Takes no arguments and returns nothing, so the call itself is the only signal of
        /// success. A failing COM result surfaces as a managed exception thrown by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000B)]
        public virtual extern void Delete();
        /// <summary>
        /// SpecialName marks this as the getter of a RelatedObject property indexed by a name. The
        /// name goes as a BSTR, and the result comes back typed only as IDomBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Collection wrapper whose typed Add and get_Item return ChannelType. That makes it the source
    /// of the ChannelType argument taken by ChannelTypeRestrictionsClass.Add.
    /// </summary>
    [Guid("E9C4BCCB-69EA-42BE-855E-6801E0B40320")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ChannelTypesClass : IChannelTypes, ChannelTypes {
        
        // Methoden
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000A)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001B), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001D), SpecialName]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 exposes the COM enumerator, and the custom marshaler presents it as an
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), SpecialName, DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The default member under DispId 0. Index is sent as a VARIANT, and the result is cast to
        /// the ChannelType interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelType get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the other collections' Add, this one takes only a name string, sent as a BSTR,
        /// and the COM object builds and returns the ChannelType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelType Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
