/*
 * Declares managed views of five COM dual interfaces so that .NET code can call objects from a
 * type library: three single objects derived from IDomBaseObject (channel parameter, link, link
 * datapoint) and two collections derived from IDomBasePrimaryCollection (channel parameters,
 * channels). Each interface re-declares its base members with new, because a ComImport interface's
 * vtable is built only from the members declared in that interface, and declaration order sets the
 * slot order. The runtime supplies every method body (InternalCall, Runtime) by forwarding the
 * call to the COM object. Strings cross as BSTR, object arguments as VARIANT, and interface
 * results come back as runtime-callable wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace WELROTRO.Interop.LorvaNo {
    /// <summary>
    /// The Guid is the IID that a cast to this interface asks the COM object for through
    /// QueryInterface, so it must match the type library exactly. FDual lets callers bind through
    /// either the vtable or IDispatch by DispId, and FHidden keeps the interface out of object
    /// browsers.
    /// </summary>
    [ComImport, Guid("2D390F16-CC91-4BC1-A077-2907A1EB27C3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationTemplateChannelParameter : IDomBaseObject
    {
        /// <summary>
        /// Members marked new hide the same-named base members. Since only members declared here
        /// form this interface's vtable, their order fixes the slots: inserting, removing or
        /// reordering one sends every later call to a different native method without any
        /// compile-time error.
        /// </summary>
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// SpecialName makes this a parameterized property getter, not a plain method. Parent is
        /// optional, and when it is left null it marshals as a null interface pointer.
        /// </summary>
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        /// <summary>
        /// The C# default for Format is compiled into each call site, so changing it here only
        /// affects callers that are recompiled against this declaration.
        /// </summary>
        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// With no MarshalAs, the bool result uses the default COM interop mapping of VARIANT_BOOL,
        /// where any nonzero value reads as true.
        /// </summary>
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the caller gets an untyped wrapper and
        /// must cast it to a specific interface. A cast the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        /// Getter and setter share one DispId, the way IDispatch pairs a property get with its put.
        /// Both sides carry the value as a VARIANT, so any automation-compatible type can be stored
        /// under a Key.
        /// </summary>
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Takes no arguments and returns nothing managed, so any failure from the COM object only
        /// surfaces as an exception mapped from its HRESULT.
        /// </summary>
        [DispId(536870923), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();
        
        [DispId(536870938), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The channel parameters collection drops the per-object Delete and get_RelatedObject members
    /// and adds enumeration, indexed access and insertion on top of the shared base members.
    /// </summary>
    [ComImport, Guid("062E22F1-0E88-4A92-B710-DD7E5503E8DE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationTemplateChannelParameters : IDomBasePrimaryCollection
    {
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and C# foreach works on this interface through that
        /// public GetEnumerator method. FRestricted hides it from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// A hidden, loosely typed accessor that returns the base IDomBaseObject. Its slot must
        /// stay in place even though managed callers would normally use get_Item.
        /// </summary>
        [DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Because Param is [Optional] with no default value, C# callers may omit it. The compiler
        /// then passes Type.Missing, which marshals as the VARIANT that marks a missing argument.
        /// </summary>
        [DispId(537329669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound clients that index the collection directly
        /// reach this getter. The Index VARIANT is handed to the COM object unchanged, and the
        /// result is typed as ApplicationTemplateChannelParameter, so no cast is needed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateChannelParameter get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Unlike _Add, the argument is required and strongly typed as a ChannelParameter
        /// interface, and the result comes back as ApplicationTemplateChannelParameter rather than
        /// IDomBaseObject.
        /// </summary>
        [DispId(536870928), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateChannelParameter Add([In][MarshalAs(UnmanagedType.Interface)] ChannelParameter ChannelParameter);
    }

    /// <summary>
    /// The channels collection has the same slot layout as the parameters collection. Only the IID
    /// and the types used by get_Item and Add differ, so the two cannot be used in place of each
    /// other even though their members line up.
    /// </summary>
    [ComImport, Guid("246392DA-327B-4F54-B961-37BB3B538604"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationTemplateChannels : IDomBasePrimaryCollection
    {
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The enumerator yields each item as whatever the marshaler produces from the VARIANT, so
        /// items must be cast to ApplicationTemplateChannel before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        
        [DispId(537329668), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(537329669), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Typed default indexer for channels, reached through DispId 0 by late-bound callers as
        /// well.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateChannel get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes a ChannelType interface, not a channel, and returns the ApplicationTemplateChannel
        /// that the COM object reports back.
        /// </summary>
        [DispId(536870928), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ApplicationTemplateChannel Add([In][MarshalAs(UnmanagedType.Interface)] ChannelType ChannelType);
    }

    /// <summary>
    /// The link has the same members and slot order as the channel parameter object, and only the
    /// IID differs. A wrapper therefore casts to this interface only if the object answers
    /// QueryInterface for this Guid.
    /// </summary>
    [ComImport, Guid("606B0749-9A76-4EE6-AE25-83671A65335A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationTemplateLink : IDomBaseObject
    {
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The declaration has the same shape as the other Delete members here, but every call
        /// reaches whichever native method sits in this interface's own slot.
        /// </summary>
        [DispId(536870923), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();
        
        [DispId(536870938), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// The link datapoint repeats the same IDomBaseObject member list under its own IID, so the
    /// vtable-order rule holds here too.
    /// </summary>
    [ComImport, Guid("50EBB1D0-B0D6-431F-8C23-F22455F63E09"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplicationTemplateLinkDatapoint : IDomBaseObject
    {
        [DispId(536870924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(536870925), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        [DispId(536870922), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);
        
        [DispId(536870939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
        
        [DispId(536870941), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [DispId(536870923), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        /// This is the last slot of the interface. Any member added later must be declared after it
        /// to leave the existing slot numbers unchanged.
        /// </summary>
        [DispId(536870938), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
