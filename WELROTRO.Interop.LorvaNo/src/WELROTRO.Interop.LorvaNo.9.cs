/*
 * Declares managed bindings for COM interfaces so .NET code can reach a device object model
 * through runtime callable wrappers: two collections, a communication object and a second
 * interface for it, a parameter object, an extension-data store and a parameter dialog.
 * Collections hand out elements through their default get_Item or through enumeration. The
 * elements share a common set of members for navigation, formatting and user data. Calls through a
 * ComImport interface go to vtable slots in declaration order, so member order must match the
 * native layout. The shared members are declared again in each derived interface because C# does
 * not carry base-interface slots into a derived ComImport interface.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Channel collection: get_Item has DispId 0, so it is the default member that late-bound
    /// indexing reaches, and it returns DeviceChannel, while the hidden get__Item returns
    /// IDomBaseObject.
    /// </summary>
    [ComImport, Guid("297D8E4E-5A9E-49B0-B4BF-F7EB70B29FE7"), TypeLibType((short) 0x1050)]
    public interface IDeviceChannels : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The path crosses as a BSTR, and the returned interface pointer comes back wrapped, or as
        /// null if the pointer is null.
        /// </summary>
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Leaving Parent out passes a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service comes back as a bare IUnknown; casting the result to the wanted interface
        /// makes the runtime call QueryInterface, and the cast throws InvalidCastException if the
        /// object lacks that interface.
        /// </summary>
        [DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// get_UserData and set_UserData share one DispId, forming the get/put pair of a single
        /// keyed property whose value crosses as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works; the restricted flag keeps it out of the
        /// visible type-library members.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [TypeLibFunc(0x40), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// With no argument given, the runtime passes a missing-parameter VARIANT for the Optional
        /// Param instead of a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), DispId(0x20070005)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        DeviceChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Element type handed out by IDeviceCommunicationObjects.get_Item; after the shared members it
    /// adds Delete and get_RelatedObject, and those two keep their slots only while they follow the
    /// shared members in this order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("571421A4-3015-11D5-B40D-00104B091E6B")]
    public interface IDeviceCommunicationObject : IDomBaseObject
    {
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000b)]
        void Delete();
        [DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Declares the same members as its base under a different IID, so its only effect is the
    /// interface identity: casting a wrapper to it triggers QueryInterface for this IID, which
    /// throws if the native object does not implement it.
    /// </summary>
    [TypeLibType((short) 0x1050), ComImport, Guid("5660FAF4-C7A2-49E9-9779-A4FF06A0A4F7")]
    public interface IDeviceCommunicationObject2 : IDeviceCommunicationObject
    {
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000b)]
        void Delete();
        [DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Communication-object collection laid out like IDeviceChannels, except that the default
    /// get_Item returns IDeviceCommunicationObject.
    /// </summary>
    [ComImport, Guid("571421D1-3015-11D5-B40D-00104B091E6B"), TypeLibType((short) 0x1050)]
    public interface IDeviceCommunicationObjects : IDomBasePrimaryCollection
    {
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x20070004), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005), TypeLibFunc(0x40)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        IDeviceCommunicationObject get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Derives from IUnknown only and has no DispIds, so it can be reached only by early-bound
    /// vtable calls, never through IDispatch.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x110), Guid("04DDED34-8EB1-4FF0-B04F-DFE81A842B7E")]
    public interface IDeviceExtData
    {
        /// <summary>
        /// Reads the VARIANT stored under the creator string; WriteExtData stores one under the
        /// same kind of key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadExtData([In, MarshalAs(UnmanagedType.BStr)] string bstrCreator);
        void WriteExtData([In, MarshalAs(UnmanagedType.BStr)] string bstrCreator, [In, MarshalAs(UnmanagedType.Struct)] object vData);
    }

    /// <summary>
    /// Parameter object with the same member layout as IDeviceCommunicationObject under its own
    /// IID, so the two can't be used in place of each other despite their identical members.
    /// </summary>
    [ComImport, Guid("571421A6-3015-11D5-B40D-00104B091E6B"), TypeLibType((short) 0x1050)]
    public interface IDeviceParameter : IDomBaseObject
    {
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001d)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000b)]
        void Delete();
        [DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// IUnknown-only interface for a parameter dialog, so it too can only be called through its
    /// vtable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9E81CEC9-B33D-4E4D-B035-B1A26112A53C")]
    public interface IDeviceParameterDialog
    {
        /// <summary>
        /// The count crosses as an unsigned 32-bit value, and ppUnk is passed by reference as an
        /// IUnknown pointer.
        /// </summary>
        void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// ComAliasName only records the type-library alias of the handle type; the owner handle is
        /// passed by reference as a _RemotableHandle struct.
        /// </summary>
        void ShowModal([In, ComAliasName("WELROTRO.Interop.LorvaNo.wireHWND")] ref _RemotableHandle hWndOwner);
    }
}
