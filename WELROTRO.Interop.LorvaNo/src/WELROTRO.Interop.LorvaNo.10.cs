/*
 * Declares managed views of COM dual interfaces for a device model: two collections (device
 * parameters and template accessories) and three single objects (a device template, a template
 * accessory and a template communication object). Each interface restates its inherited members in
 * one fixed order. A ComImport interface does not take over its base's vtable slots, so
 * early-bound calls bind by declaration position, while late-bound calls go through IDispatch by
 * the DispId numbers. Both collections expose enumeration at DispId -4 and a typed default item at
 * DispId 0, with hidden untyped item and add members beside them.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// type, so it must match the interface the server implements.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("571421D3-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050)]
    public interface IDeviceParameters : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The shared base members come first and in exactly this order. Inserting, removing or
        /// reordering a member shifts every later vtable slot, so early-bound calls would reach the
        /// wrong native method.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// A parameterized property read is declared as a method because C# properties cannot take
        /// arguments. When the caller omits Parent it is passed as null, which marshals as a null
        /// interface pointer.
        /// </summary>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service comes back as a bare IUnknown. Casting it to a concrete interface triggers
        /// QueryInterface, and the cast throws InvalidCastException if the object does not support
        /// that interface.
        /// </summary>
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// The getter and setter share one DispId, the COM convention for a property get/put pair.
        /// The value travels as a VARIANT, so any automation type can be stored under a key.
        /// </summary>
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so the collection works with foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden item accessor returns the untyped IDomBaseObject. The typed get_Item at
        /// DispId 0 takes the same VARIANT index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Optional lets late-bound callers leave Param out; an early-bound C# caller must pass a
        /// value such as Type.Missing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 is the default member, so late-bound indexing of the collection resolves here.
        /// The result is typed as DeviceParameter rather than the base object interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceParameter get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Single template object: it carries the shared base members, then Delete and related-object
    /// lookup, and it is the only interface here that also declares Refresh.
    /// </summary>
    [ComImport, Guid("571421B2-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDeviceTemplate : IDomBaseObject
    {
        /// <summary>
        /// These members repeat the base interface's members so that the vtable layout matches the
        /// native interface from its first slot.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(536870923)]
        void Delete();
        /// <summary>
        /// Takes a name and returns a generic IDomBase, so callers must cast the result to the
        /// specific interface they expect.
        /// </summary>
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Refresh is declared after all the shared members, so its vtable slot comes last; adding
        /// members above it would move it.
        /// </summary>
        [DispId(536903681)]
        void Refresh();
    }

    /// <summary>
    /// Accessory collection: it repeats the parameter collection's layout, then adds a typed Add
    /// that takes a catalog entry and a quantity.
    /// </summary>
    [ComImport, Guid("571421E9-3015-11D5-B40D-00104B091E6B"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(0x1050)]
    public interface IDeviceTemplateAccessories : IDomBasePrimaryCollection
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The attributes are listed in a different order than in IDeviceParameters, but attribute
        /// order has no effect; only the DispId and flag values matter.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(537329669), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// The default item at DispId 0 is typed as DeviceTemplateAccessory, so indexing yields the
        /// accessory class directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceTemplateAccessory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// When a C# caller omits Quantity the compiler supplies 1, marshaled as a 32-bit signed
        /// integer. Unlike the hidden _Add, this takes a typed CatalogEntry and returns a typed
        /// accessory.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeviceTemplateAccessory Add([In, MarshalAs(UnmanagedType.Interface)] CatalogEntry CatalogEntry, [In, MarshalAs(UnmanagedType.I4)] int Quantity = 1);
    }

    /// <summary>
    /// Same member set and order as the communication object interface below, without Refresh; the
    /// two differ only by IID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("571421B6-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050)]
    public interface IDeviceTemplateAccessory : IDomBaseObject
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(536870923)]
        void Delete();
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// This interface is bound by its own IID even though its layout matches
    /// IDeviceTemplateAccessory, so the two cannot be cast into each other.
    /// </summary>
    [Guid("571421B3-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDeviceTemplateCommunicationObject : IDomBaseObject
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure HRESULT from the server
        /// surfaces as an exception.
        /// </summary>
        [DispId(536870923)]
        void Delete();
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
