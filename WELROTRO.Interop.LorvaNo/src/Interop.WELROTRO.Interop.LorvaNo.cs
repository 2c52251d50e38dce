/*
 * Managed proxies for five COM coclasses: two collections (DeviceAccessoriesClass,
 * DeviceChannelsClass) and three single objects. Each class is a ComImport shell whose extern
 * InternalCall members have no managed body. The runtime forwards every call to the underlying COM
 * object through the interfaces the class lists, turning BSTRs into strings, VARIANTs into object,
 * and interface pointers into the declared interface types. All five classes begin with the same
 * seven members under the same DispIds, so late-bound callers reach them the same way on any of
 * these objects.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid on a ComImport class is its CLSID, so constructing it with new makes the runtime
    /// create the COM object from that CLSID. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach members only through IDeviceAccessories or
    /// DeviceAccessories.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5714223C-3015-11D5-B40D-00104B091E6B")]
    public class DeviceAccessoriesClass : IDeviceAccessories, DeviceAccessories
    {
        /// <summary>
        /// The path crosses as a BSTR. The returned interface pointer is wrapped as IDomBase, the
        /// base interface, whatever concrete object the COM side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of a parameterized Path property.
        /// When Parent is left out, C# supplies null, which crosses as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// Both the argument and the result cross as BSTRs. When the caller omits the argument, C#
        /// inserts the declared default before the call, so the COM side always receives a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// The bool result has no MarshalAs, so it takes the default COM-interop conversion for
        /// bool, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The result is marshaled as IUnknown into a plain object, so the caller must cast it to
        /// whatever interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// This getter and set_UserData below share DispId 0x2000001d, which makes them one keyed
        /// property with get and put halves. The value is a VARIANT (UnmanagedType.Struct on
        /// object).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// The put half of UserData. Any value the VARIANT conversion accepts can be passed for
        /// pVal under the given Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT the
        /// COM object returns as an IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted keeps it out of direct use by late-bound clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This is the hidden, untyped counterpart of get_Item. It returns the element as
        /// IDomBaseObject rather than DeviceAccessory, and FHidden only keeps it out of browsers;
        /// it still works when called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Param is marked Optional, so callers may leave it out. When it is left out, a missing
        /// VARIANT is sent instead of a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound indexing on the collection
        /// resolves here. Index is a VARIANT, so its accepted types are decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceAccessory get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// CatalogEntry crosses as an interface pointer. Quantity defaults to 1 when omitted. The
        /// result is typed as DeviceAccessory, unlike the hidden _Add, which returns
        /// IDomBaseObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceAccessory Add([In, MarshalAs(UnmanagedType.Interface)] CatalogEntry CatalogEntry, [In] int Quantity = 1);
    }

    /// <summary>
    /// Proxy for a single element. It has the same seven shared members as the collections plus
    /// Delete and get_RelatedObject, each with the same DispIds used by DeviceChannelClass and
    /// DeviceClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5714220F-3015-11D5-B40D-00104B091E6B")]
    public class DeviceAccessoryClass : IDeviceAccessory, DeviceAccessory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Takes nothing and returns nothing. Because the signature does not preserve HRESULTs, a
        /// failure HRESULT from the COM side surfaces as an exception at this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        public virtual extern void Delete();
        /// <summary>
        /// A keyed getter (SpecialName, get_ prefix) that looks up a related object by Name and
        /// returns it as IDomBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Same member set and DispIds as DeviceAccessoryClass, but with its own CLSID, exposed through
    /// IDeviceChannel and DeviceChannel.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7B18DB9B-4040-4619-93ED-EB39C5BF13B7")]
    public class DeviceChannelClass : IDeviceChannel, DeviceChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Same DispId as Delete on the other single-object proxies, so a late-bound Delete call
        /// lands on the matching member of whichever object it targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection proxy shaped like DeviceAccessoriesClass but without a typed Add. Elements come
    /// out through get_Item or the enumerator, and only the hidden untyped _Add creates them.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F849400C-974B-4F0C-B8F6-6B4D8420F75F")]
    public class DeviceChannelsClass : IDeviceChannels, DeviceChannels
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Same new-enum member as in DeviceAccessoriesClass. The attribute order differs, which
        /// changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden untyped add. With no typed Add on this class, this is the only creation entry
        /// point, and it returns IDomBaseObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        /// <summary>
        /// Default member (DispId 0) of the channel collection. It returns elements typed as
        /// DeviceChannel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceChannel get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Proxy for a single device with the same members and DispIds as DeviceAccessoryClass. Listing
    /// the Guid before ClassInterface has no effect on behavior.
    /// </summary>
    [ComImport, Guid("5714220B-3015-11D5-B40D-00104B091E6B"), ClassInterface(ClassInterfaceType.None)]
    public class DeviceClass : IDevice, Device
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a)]
        public virtual extern bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001b)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001d)]
        public virtual extern void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Removal entry point shared by DispId with the accessory and channel proxies. A failure
        /// HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        public virtual extern void Delete();
        /// <summary>
        /// Keyed getter returning IDomBase. Name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2000001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
