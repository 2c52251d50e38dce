/*
 * Declares four COM dual interfaces that managed code uses to call native collection objects. One
 * holds DownloadParameter items, and the other three are typed for DeviceTemplate, IDomBaseObject
 * and IGroupAddress items. On every call, runtime interop converts strings to BSTRs, object to
 * VARIANTs and interface-typed values to COM interface pointers, then converts the results back.
 * Each interface first repeats the members it shares with its base collection interface, in one
 * fixed order, and then adds its typed item accessor and adder. The order matters because a COM
 * vtable is laid out from the interface's own declared members.
 */
namespace WELROTRO.Interop.LorvaNo
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Interface IDownloadParameters
  /// </summary>
  [ComImport()]
  [Guid("57142205-3015-11D5-B40D-00104B091E6B")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IDownloadParameters : WELROTRO.Interop.LorvaNo.IDomBasePrimaryCollection
  {
    /// <summary>
    /// Path is sent as a BSTR and the result comes back as an IDomBase wrapper. A null native
    /// pointer arrives as null, so check the result before use.
    /// </summary>
    [DispId(536870924)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    /// <summary>
    /// Parent defaults to null, which is passed as a null interface pointer. A call with no
    /// argument therefore sends no parent object, and the returned BSTR becomes a managed string.
    /// </summary>
    [DispId(536870925)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string get_Path([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBase Parent = null);
    
    /// <summary>
    /// The optional Format argument is still sent as a BSTR when omitted. How the object is
    /// formatted is decided on the native side.
    /// </summary>
    [DispId(536870926)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
    
    /// <summary>
    /// No return marshaling attribute is given, so the bool result uses the interop default for COM
    /// interface methods, a VARIANT_BOOL.
    /// </summary>
    [DispId(536870922)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
    
    /// <summary>
    /// The service comes back as a raw IUnknown wrapped in an object. Casting it to an interface
    /// runs QueryInterface, and the cast throws InvalidCastException if the object lacks that
    /// interface.
    /// </summary>
    [DispId(536870939)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
    
    /// <summary>
    /// This shares its dispatch id with set_UserData, which makes the two the get and put halves of
    /// one COM property indexed by Key. The value travels as a VARIANT and comes back as whatever
    /// managed type that VARIANT holds.
    /// </summary>
    [DispId(536870941)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
    
    /// <summary>
    /// This must keep the same dispatch id as get_UserData so late-bound callers see a single
    /// property. pVal must be a value the marshaler can place in a VARIANT.
    /// </summary>
    [DispId(536870941)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    
    /// <summary>
    /// Dispatch id -4 is the standard new-enum member. The custom marshaler wraps the native
    /// IEnumVARIANT in a managed IEnumerator, which lets foreach walk the collection.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// This hidden indexer is untyped and returns items as IDomBaseObject. get_Item below returns
    /// the DownloadParameter type instead. Index goes over as a VARIANT.
    /// </summary>
    [DispId(537329668)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Unlike the adders on the other three interfaces, this hidden adder returns an object. When
    /// Param is omitted, C# supplies Type.Missing, and interop sends it as a missing-parameter
    /// VARIANT rather than null.
    /// </summary>
    [DispId(537329669)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject _Add([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Param);
    
    /// <summary>
    /// Dispatch id 0 makes this the default member, so late-bound callers can index the collection
    /// directly. The result comes back typed as DownloadParameter.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.DownloadParameter get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Returns a DownloadParameter for the given UI parameter and int Address. BitOffset defaults
    /// to 0 and AddressSpace to dalralioASStandardMemory, so Add(p, 16) sends BitOffset 0 and
    /// standard memory.
    /// </summary>
    [DispId(536870928)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.DownloadParameter Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IUIParameter UIParameter, [In] int Address, [In] short BitOffset = 0, [In] WELROTRO.Interop.LorvaNo.DalralioAddressSpace AddressSpace = WELROTRO.Interop.LorvaNo.DalralioAddressSpace.dalralioASStandardMemory);
  }
  
  /// <summary>
  /// Interface IDynRefDeviceTemplates
  /// </summary>
  [ComImport()]
  [Guid("571421EF-3015-11D5-B40D-00104B091E6B")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IDynRefDeviceTemplates : WELROTRO.Interop.LorvaNo.IDomBaseDynRefCollection
  {
    /// <summary>
    /// GetObject through get__Item repeat the shared members in the same order and with the same
    /// dispatch ids as IDownloadParameters. Reordering them would shift vtable slots and route
    /// calls to the wrong native method.
    /// </summary>
    [DispId(536870924)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    /// <summary>
    /// Pass a parent object, or omit it to send a null pointer.
    /// </summary>
    [DispId(536870925)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string get_Path([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBase Parent = null);
    
    /// <summary>
    /// Default argument values are copied into the caller at compile time, so changing the default
    /// here affects only code compiled afterwards.
    /// </summary>
    [DispId(536870926)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
    
    /// <summary>
    /// The signature does not preserve the HRESULT, so a native failure HRESULT surfaces as a
    /// managed exception instead of a return value.
    /// </summary>
    [DispId(536870922)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
    
    /// <summary>
    /// Service is sent as a BSTR. The returned wrapper keeps the native object alive until the
    /// wrapper is released or collected.
    /// </summary>
    [DispId(536870939)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
    
    /// <summary>
    /// This is the getter half of the keyed user-data property. Key and value follow the same BSTR
    /// and VARIANT rules as on IDownloadParameters.
    /// </summary>
    [DispId(536870941)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
    
    /// <summary>
    /// This is the setter half and uses the same dispatch id. A managed value the marshaler cannot
    /// put in a VARIANT fails before the native side runs.
    /// </summary>
    [DispId(536870941)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    
    /// <summary>
    /// This is the standard enumerator member again. Items arrive as object values converted from
    /// VARIANTs and need a cast before typed use.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// This hidden accessor returns IDomBaseObject. get_Item below returns DeviceTemplate instead.
    /// </summary>
    [DispId(537329668)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Here the hidden adder takes an existing IDomBaseObject and returns nothing, unlike the one
    /// on IDownloadParameters.
    /// </summary>
    [DispId(537329669)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void _Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBaseObject pItem);
    
    /// <summary>
    /// The index is sent as a VARIANT with no managed-side check. If the native call fails, its
    /// HRESULT is raised as an exception.
    /// </summary>
    [DispId(536870930)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// The default member returns the item typed as DeviceTemplate.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.DeviceTemplate get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Takes an existing DeviceTemplate and returns nothing, so callers keep their own reference to
    /// the object they added.
    /// </summary>
    [DispId(536870928)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.DeviceTemplate DeviceTemplate);
  }
  
  /// <summary>
  /// Interface IDynRefDomObjects
  /// </summary>
  [ComImport()]
  [Guid("BC349D40-D43A-4663-8A09-55A5D7443E88")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IDynRefDomObjects : WELROTRO.Interop.LorvaNo.IDomBaseDynRefCollection
  {
    /// <summary>
    /// These shared members must stay in this exact order, ahead of SetDomRoot, for the same vtable
    /// reason as on the other collections.
    /// </summary>
    [DispId(536870924)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    /// <summary>
    /// The same path query as on the other collections; an omitted Parent is sent as a null
    /// interface pointer.
    /// </summary>
    [DispId(536870925)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string get_Path([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBase Parent = null);
    
    /// <summary>
    /// Format and the returned string both cross as BSTRs.
    /// </summary>
    [DispId(536870926)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
    
    /// <summary>
    /// Expression goes over as a BSTR, and the VARIANT_BOOL result becomes a managed bool.
    /// </summary>
    [DispId(536870922)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
    
    /// <summary>
    /// The result is an untyped IUnknown wrapper; cast it to the needed interface.
    /// </summary>
    [DispId(536870939)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
    
    /// <summary>
    /// This is paired with set_UserData through the shared dispatch id.
    /// </summary>
    [DispId(536870941)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
    
    /// <summary>
    /// The value is converted to a VARIANT before the native call.
    /// </summary>
    [DispId(536870941)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    
    /// <summary>
    /// foreach over this collection goes through this member via IEnumVARIANT.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// This hidden untyped accessor returns the same IDomBaseObject type as get_Item below.
    /// </summary>
    [DispId(537329668)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// This hidden adder takes an existing object and returns nothing.
    /// </summary>
    [DispId(537329669)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void _Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBaseObject pItem);
    
    /// <summary>
    /// Removes by a VARIANT index, and native failures surface as exceptions.
    /// </summary>
    [DispId(536870930)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Unlike the other collections, the default member here returns the general IDomBaseObject
    /// type, so callers cast the result to the concrete interface they expect.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Takes any IDomBaseObject rather than a narrower item type.
    /// </summary>
    [DispId(536870928)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBaseObject Item);
    
    /// <summary>
    /// Dispatch id 1 belongs to this interface alone. It is declared last so the shared members
    /// before it keep the vtable slots the layout expects.
    /// </summary>
    [DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetDomRoot([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.DomRoot Root);
  }
  
  /// <summary>
  /// Interface IDynRefGroupAddresses
  /// </summary>
  [ComImport()]
  [Guid("571421DA-3015-11D5-B40D-00104B091E6B")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IDynRefGroupAddresses : WELROTRO.Interop.LorvaNo.IDomBaseDynRefCollection
  {
    
    /// <summary>
    /// This repeats the shared member order used by the other collection interfaces.
    /// </summary>
    [DispId(536870924)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    /// <summary>
    /// An omitted Parent is sent as a null interface pointer.
    /// </summary>
    [DispId(536870925)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string get_Path([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBase Parent = null);
    
    /// <summary>
    /// Format crosses as a BSTR in both directions.
    /// </summary>
    [DispId(536870926)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
    
    /// <summary>
    /// The VARIANT_BOOL result becomes a managed bool.
    /// </summary>
    [DispId(536870922)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
    
    /// <summary>
    /// The service comes back as an IUnknown wrapper that callers cast.
    /// </summary>
    [DispId(536870939)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
    
    /// <summary>
    /// This is paired with set_UserData through the shared dispatch id.
    /// </summary>
    [DispId(536870941)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
    
    /// <summary>
    /// pVal is converted to a VARIANT before the call.
    /// </summary>
    [DispId(536870941)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    
    /// <summary>
    /// This is the standard new-enum member that foreach uses.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// The untyped hidden accessor; get_Item below returns IGroupAddress.
    /// </summary>
    [DispId(537329668)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// This hidden adder takes an existing object and returns nothing.
    /// </summary>
    [DispId(537329669)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void _Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IDomBaseObject pItem);
    
    /// <summary>
    /// Removes by a VARIANT index, and a failing HRESULT becomes an exception.
    /// </summary>
    [DispId(536870930)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// The default member returns the item typed as the IGroupAddress interface.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WELROTRO.Interop.LorvaNo.IGroupAddress get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Takes an existing IGroupAddress and returns nothing.
    /// </summary>
    [DispId(536870928)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] WELROTRO.Interop.LorvaNo.IGroupAddress GroupAddress);
  }
}
