/*
 * Declares managed views of five COM dual interfaces so that .NET code can call a
 * parameter-mapping, parameter-type and polling-group object model through runtime-generated
 * stubs. No member has a body: InternalCall with MethodCodeType.Runtime tells the CLR to route
 * each call through COM interop. Strings are marshalled as BSTR, object arguments as VARIANT, and
 * interface returns as COM pointers wrapped in runtime callable wrappers. Each interface re-lists
 * the members it hides from its base with new, in a fixed order, because a ComImport interface's
 * vtable slots follow its own declaration order. The three collection interfaces return typed
 * elements from Item and Add, and the two item interfaces add Delete and RelatedObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// FDual lets callers bind either through the vtable or late through IDispatch using the DispId
    /// values below. FHidden keeps the interface out of type browsers. The Guid must match the IID
    /// the COM server accepts in QueryInterface, or casting a wrapper to this interface throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("3F2596CA-6194-46C4-9538-6B7814313ECF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IParameterMappings : IDomBasePrimaryCollection
    {
        /// <summary>
        /// Members are listed in vtable order. Moving, inserting or removing a declaration shifts
        /// every later slot and makes calls land on the wrong native method, so the order must stay
        /// identical to the type library even where a member looks redundant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed Path property.
        /// Parent defaults to null so callers can omit it, and null marshals as a null interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// With no MarshalAs on the return, the bool uses the COM-interop default for interface
        /// methods, a 16-bit VARIANT_BOOL: native -1 maps to true and 0 to false.
        /// </summary>
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The raw IUnknown comes back as a plain object, so callers must cast it to the interface
        /// they expect. That cast performs a QueryInterface and throws InvalidCastException if the
        /// object does not support it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// UserData is read and written as a VARIANT (UnmanagedType.Struct on object). The getter
        /// and the setter below share one DispId, as a COM property's get and put do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// The runtime converts pVal to a VARIANT by its .NET type, for example an int becomes
        /// VT_I4 and a string VT_BSTR.
        /// </summary>
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator,
        /// which lets foreach walk the collection, with each element arriving as an object that
        /// needs a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. get__Item and _Add are hidden untyped forms that return the
        /// base item interface, while get_Item and Add further down return the typed element. Each
        /// form still occupies its own vtable slot and must stay declared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, TypeLibFunc((short)0x40), DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Param is [Optional] with no default value, so C# callers may omit it. The compiler then
        /// passes Type.Missing, which marshals as the VARIANT COM uses for a missing argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)0x40), DispId(537329669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers.
        /// Index travels as a VARIANT, so a number or a string reaches the server as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new ParameterMapping get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both arguments are passed as interface pointers. Because the method has no PreserveSig,
        /// a failing HRESULT from the server is thrown by the interop stub as a COMException or a
        /// mapped .NET exception instead of being returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870928), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new ParameterMapping Add([In, MarshalAs(UnmanagedType.Interface)] ChannelParameter ChannelParameter, [In, MarshalAs(UnmanagedType.Interface)] IUIParameter Parameter);
    }

    /// <summary>
    /// Item interface: after the members it shares with the collections, it lists Delete and
    /// RelatedObject, reusing the same DispIds so that late-bound calls by name reach matching
    /// members on every interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("571421C9-3015-11D5-B40D-00104B091E6B")]
    public interface IParameterType : IDomBaseObject
    {
        /// <summary>
        /// The order of attributes inside a list has no effect here. Only the order of the member
        /// declarations fixes the vtable layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870924)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870925)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870941)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Delete returns void, so a server failure surfaces only as an exception. The .NET wrapper
        /// object still exists after a successful call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870923)]
        new void Delete();
        
        /// <summary>
        /// RelatedObject is an indexed property taking a BSTR name. A null native pointer comes
        /// back as null, so callers should check the result before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870938)]
        new IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Same layout as IParameterMappings up to _Add; only the element type of Item and the
    /// signature of Add differ. The shared DispIds and slot order must stay in step across both
    /// collections.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("57142200-3015-11D5-B40D-00104B091E6B"), ComImport]
    public interface IParameterTypes : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870925)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)1)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, TypeLibFunc((short)0x40), DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)0x40), DispId(537329669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns ParameterType through the same DispId 0 default-member slot used by the other
        /// collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        new ParameterType get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Here Add takes only a BSTR name, unlike IParameterMappings.Add, which takes two
        /// interface pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870928)]
        new ParameterType Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Has the same member list and DispIds as IParameterType and differs only in its IID. A
    /// wrapper is usable as one or the other depending on which Guid its QueryInterface accepts.
    /// </summary>
    [ComImport, Guid("571421A9-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IPollingGroup : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870924)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870926)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870941)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870923)]
        new void Delete();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(536870938), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// A collection with the same shared members, in the same slot order, as the other two
    /// collection interfaces.
    /// </summary>
    [ComImport, Guid("571421D8-3015-11D5-B40D-00104B091E6B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IPollingGroups : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870924)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870922)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870939)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870941)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Enumerates the groups through IEnumVARIANT, converted to IEnumerator by the custom
        /// marshaler.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, TypeLibFunc((short)0x40), DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(537329669)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The typed default member returns PollingGroup, where the hidden get__Item above returns
        /// the base item interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        new PollingGroup get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes no arguments, so nothing about the new PollingGroup is passed in at creation.
        /// The returned wrapper is how callers reach the new element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870928), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new PollingGroup Add();
    }
}
