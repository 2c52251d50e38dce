/*
 * Declares COM interfaces over an external object model, so managed code can work with collections
 * of group addresses and group address templates and with hardware channel objects through runtime
 * callable wrappers. None of these methods has a managed body. Each is marked InternalCall with
 * the Runtime code type, so the CLR forwards every call through the COM vtable to the native
 * object. Each interface repeats its base members first, in one fixed order, because COM interop
 * builds slot positions only from the members declared on the interface itself. Collection items
 * are read through get_Item or the enumerator, and new items come from Add.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface, so it must match
    /// the native type library. ComImport tells the runtime that a COM object implements this
    /// interface, not managed code.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("571421ED-3015-11D5-B40D-00104B091E6B")]
    [ComImport()]
    public interface IGroupAddressTemplates : IDomBasePrimaryCollection {
        
        /// <summary>
        /// Resolves a path string to an object and returns it as IDomBase. The seven members from
        /// here through set_UserData are repeated in every interface below. Moving, adding or
        /// removing any of them shifts every later vtable slot, and calls would then land on the
        /// wrong native method.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// SpecialName with the get_ prefix exposes Path as a property getter that takes an
        /// argument. Parent is optional and defaults to null, which is sent as a null interface
        /// pointer.
        /// </summary>
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// Returns a BSTR built from the given format string. Omitting the argument sends an empty
        /// string, not a missing parameter.
        /// </summary>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// Evaluates a string expression against the object. The return has no MarshalAs, so the
        /// default COM marshaling for bool applies.
        /// </summary>
        [DispId(536870922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The service comes back as a raw IUnknown typed as object, so the caller must cast it to
        /// the interface it expects. If the object does not support that interface, the cast fails
        /// with InvalidCastException.
        /// </summary>
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// The UserData getter and setter share one DispId because they are the get and put sides
        /// of one keyed property. The value travels as a VARIANT, so any automation-compatible type
        /// can be stored under a key.
        /// </summary>
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Setter half of UserData. It must stay directly after the getter because the two occupy
        /// adjacent vtable slots.
        /// </summary>
        [SpecialName()]
        [DispId(536870941)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets a C# foreach loop walk the
        /// collection.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Untyped indexer that returns the base object interface. Index is a VARIANT, so any key
        /// type the native collection accepts can be passed. This slot has to precede the typed
        /// get_Item.
        /// </summary>
        [SpecialName()]
        [TypeLibFunc(((short)(64)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Untyped add with an optional VARIANT argument. When Param is left out, C# supplies
        /// Type.Missing, which the marshaler sends as a missing-parameter VARIANT rather than as
        /// null.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 marks the default member, so late-bound indexing of the collection reaches this
        /// getter. It returns GroupAddressTemplate directly, whereas get__Item returns only the
        /// base interface.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GroupAddressTemplate get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Typed creation call for templates. It takes no arguments, unlike Add on IGroupAddresses.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GroupAddressTemplate Add();
    }
    
    /// <summary>
    /// Collection of group addresses whose member list matches IGroupAddressTemplates slot for
    /// slot. The differences are that get_Item and Add return IGroupAddress and that Add accepts an
    /// address and a name.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("571421DC-3015-11D5-B40D-00104B091E6B")]
    [ComImport()]
    public interface IGroupAddresses : IDomBasePrimaryCollection {
        
        /// <summary>
        /// Same seven shared members in the same order as above. Changing their order here
        /// desynchronizes this wrapper from the native vtable independently of the other
        /// interfaces.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName()]
        [DispId(536870941)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        [SpecialName()]
        [TypeLibFunc(((short)(64)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Default-member getter typed as IGroupAddress. Indexing by a number or by another key
        /// depends only on what the native collection accepts in the VARIANT.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGroupAddress get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Address is an optional VARIANT and Name defaults to the empty string. Calling Add() with
        /// no arguments therefore sends a missing Address together with an empty Name.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGroupAddress Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Address, [In()] [MarshalAs(UnmanagedType.BStr)] string Name = "");
    }
    
    /// <summary>
    /// Derives from IDomBaseCollection rather than IDomBasePrimaryCollection and declares neither
    /// _Add nor Add. Through this interface, group addresses can be read and enumerated but not
    /// created.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("55012840-8B64-4620-BC15-FB3C1F500D7F")]
    [ComImport()]
    public interface IGroupAddresses2 : IDomBaseCollection {
        
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName()]
        [DispId(536870941)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Untyped indexer that returns the base object interface, as on the other collections.
        /// </summary>
        [SpecialName()]
        [TypeLibFunc(((short)(64)))]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Here the typed getter sits directly after get__Item because no _Add slot lies between
        /// them. Its vtable offset therefore differs from the same member on IGroupAddresses, and
        /// the two interfaces cannot stand in for each other.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGroupAddress get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Hardware channel object interface. It carries the seven shared members plus Delete and
    /// get_RelatedObject, and declares no enumerator or indexer.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("5DE17DDF-A651-4863-BEEE-4281EB179913")]
    [ComImport()]
    public interface IHardwareChannel : IDomBaseObject {
        
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName()]
        [DispId(536870941)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Removes the object on the native side. The managed wrapper is not released by this call,
        /// so any later use of it depends on how the native object responds.
        /// </summary>
        [DispId(536870923)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Looks up a related object by name and returns it as IDomBase. Callers cast the result to
        /// the specific interface they expect.
        /// </summary>
        [SpecialName()]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Declares the same members and DispIds as IHardwareChannel, but under its own Guid. A wrapper
    /// must be queried for this interface separately even though the calls look identical.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("7A26262E-AD6C-45F3-BC86-A0453AE0973D")]
    [ComImport()]
    public interface IHardwareChannelToApplicationProgramChannel : IDomBaseObject {
        
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [SpecialName()]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [SpecialName()]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        [SpecialName()]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName()]
        [DispId(536870941)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Same Delete slot as on IHardwareChannel. It must follow set_UserData here too, so that
        /// get_RelatedObject stays last.
        /// </summary>
        [DispId(536870923)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Keep this layout in step with IHardwareChannel whenever the shared members change, since
        /// both interfaces rely on the same slot order.
        /// </summary>
        [SpecialName()]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
