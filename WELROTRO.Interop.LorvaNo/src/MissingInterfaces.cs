/*
 * Declares COM interop interfaces for concrete DOM objects, their typed collections, a baggage
 * handler and three marker interfaces, all except the last four built on IDomBaseObject or
 * IDomBasePrimaryCollection. Each DOM interface first repeats every member of its base with new,
 * in the base's exact order, so its vtable lines up with the native object, and only then appends
 * its own members. The typed collections end with a default get_Item at DispId 0 and an Add that
 * returns the concrete element type. Early-bound calls go through the vtable, while the DispIds
 * serve late-bound callers through IDispatch. Numeric and named attribute spellings are mixed but
 * carry the same values.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// TypeLibType 0x1050 sets the dispatchable (0x1000), dual (0x40) and hidden (0x10) type flags,
    /// which is one more flag than the 0x1040 of the bases. The ten members of
    /// IDomBasePrimaryCollection come first, then get_Item and Add.
    /// </summary>
    [ComImport]
    [Guid("3CED1CA9-1596-5FC8-A456-D219822AFE6E")]
    [TypeLibType((short)0x1050)]
    public interface IAssociations : IDomBasePrimaryCollection
    {
        /// <summary>
        /// Repeating the base members here, before get_Item, keeps slots one to ten identical to
        /// IDomBasePrimaryCollection, so a reference held as either interface calls the same native
        /// methods.
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Optional together with DefaultParameterValue(null) writes the same parameter metadata as
        /// the C# default = null used in the bases, so callers can still omit Parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([MarshalAs(UnmanagedType.Interface), In, Optional, DefaultParameterValue(null)] IDomBase Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
        /// <summary>
        /// The bool result carries no MarshalAs, so the COM interop default for interface methods,
        /// VARIANT_BOOL, applies.
        /// </summary>
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service comes back as a bare IUnknown typed as object. Casting it to the wanted
        /// interface performs QueryInterface and throws InvalidCastException if the object lacks
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001B)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// MarshalTypeRef names the enumerator marshaler by type, where the bases give an
        /// assembly-qualified string. Both select the marshaler that presents IEnumVARIANT as an
        /// IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// FHidden is the flag the bases write as TypeLibFunc 0x0040. It keeps the untyped accessor
        /// out of type-library browsing, while get_Item below gives typed access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Param has Optional but no DefaultParameterValue, matching the base declaration it must
        /// mirror.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20070005), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
        /// <summary>
        /// DispId 0 makes get_Item the default member, so a late-bound caller can index the
        /// collection directly. It returns Association, where get__Item returns the untyped base.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Association get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes an IGroupAddress and returns an Association. DispId 0x20000010 is used by Add
        /// in every collection in this file, each with its own parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Association Add([MarshalAs(UnmanagedType.Interface), In] IGroupAddress GroupAddress);
    }

    /// <summary>
    /// The layout is the same as IAssociations; only the element type of get_Item and the parameter
    /// of Add differ.
    /// </summary>
    [ComImport]
    [Guid("0BBA1038-B970-5043-80DA-FE1C4F788B1E")]
    [TypeLibType((short)0x1050)]
    public interface IAssociationTemplates : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The In and MarshalAs attributes appear in a different order than in IAssociations, and
        /// attribute order does not change marshaling.
        /// </summary>
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] IDomBase Parent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
        [DispId(0x2000000A), MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(0x2000001D), MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20070005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// Typed default accessor returning AssociationTemplate for the same VARIANT Index that
        /// get__Item accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssociationTemplate get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssociationTemplate Add([In, MarshalAs(UnmanagedType.Interface)] GroupAddressTemplate GroupAddressTemplate);
    }

    /// <summary>
    /// Adds no members of its own. A cast to it performs QueryInterface with its GUID, and the nine
    /// repeated members keep its vtable aligned with IDomBaseObject.
    /// </summary>
    [ComImport]
    [Guid("DC1F3632-EF1F-58B4-BB6D-8562C057F423")]
    [TypeLibType((short)0x1050)]
    public interface IBaggage : IDomBaseObject
    {
        /// <summary>
        /// The long attribute names and decimal DispIds are equivalent to the short forms:
        /// 536870924 is 0x2000000C, so dispatch identities match the base exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        new IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        new string get_Path([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870926)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        new string Format([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Format = "");
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870922)]
        new bool Predicate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        new object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        new object get_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// The setter repeats the getter's DispId 536870941 (0x2000001D), as the base declaration
        /// does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        new void set_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// 536870923 is 0x2000000B, the base DispId for Delete.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870923)]
        new void Delete();
        /// <summary>
        /// 536870938 is 0x2000001A, the base DispId for get_RelatedObject. This is the last
        /// inherited slot before IBaggage2 adds its own.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Repeats all nine members it inherits through IBaggage, then appends LoadFile and Install,
    /// which therefore take the two slots after get_RelatedObject.
    /// </summary>
    [ComImport]
    [Guid("B2D617EC-0A2D-5E72-9272-B5E9D0B2E98C")]
    [TypeLibType((short)0x1050)]
    public interface IBaggage2 : IBaggage
    {
        /// <summary>
        /// Even though IBaggage declares nothing new, IBaggage2 must list these members again,
        /// because its own vtable is built only from what it declares.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        new IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        new string get_Path([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870926)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        new string Format([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Format = "");
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870922)]
        new bool Predicate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        new object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        new object get_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        new void set_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870923)]
        new void Delete();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870938)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// 536903681 is 0x20008001 and Install's 536903682 is 0x20008002, a different DispId range
        /// from the inherited 0x2000xxxx members. Compression is a signed 16-bit value passed by
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536903681)]
        void LoadFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] short Compression);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536903682)]
        void Install();
    }

    /// <summary>
    /// Unlike the other interfaces here, it is IUnknown-based only. It has no DispIds and no
    /// IDispatch, and its two methods sit in the vtable directly after IUnknown's three, in
    /// declared order. It derives from no DOM base, so nothing is repeated.
    /// </summary>
    [ComImport]
    [Guid("A085AAD5-9F59-5DE1-ABEA-DAC0B343D3F3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaggageHandler
    {
        /// <summary>
        /// The count cObjects travels alongside ppObjects, which is passed by reference as an
        /// IUnknown pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnsureBaggageInstalled([InAttribute()] uint cObjects, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] ref object ppObjects);
        /// <summary>
        /// lDays is an unsigned 16-bit value, so it ranges from 0 to 65535. pManuf goes across as a
        /// raw IUnknown pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveBaggages([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pManuf, [InAttribute()] ushort lDays);
    }

    /// <summary>
    /// Typed collection whose get_Item returns FunctionalEntity. Its members pair InternalCall with
    /// MethodCodeType.Runtime, which, like InternalCall alone elsewhere in this file, leaves the
    /// body to the runtime's COM call path.
    /// </summary>
    [ComImport]
    [Guid("7E0E5BE5-2226-5284-A806-D848C18649A6")]
    [TypeLibType((short)0x1050)]
    public interface IFunctionalEntities : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);
        /// <summary>
        /// Optional() with parentheses is the same attribute as Optional, and
        /// DefaultParameterValue(null) keeps Parent omittable.
        /// </summary>
        [DispId(536870925)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);
        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);
        /// <summary>
        /// The three literals joined with + are folded into one constant equal to the single-string
        /// marshaler name used elsewhere.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
        ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
        "50a3a", MarshalCookie="")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// 537329668 and 537329669 are 0x20070004 and 0x20070005, the DispIds of get__Item and _Add
        /// in IDomBasePrimaryCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(537329668)]
        new IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329669)]
        new IDomBaseObject _Add([Optional(), MarshalAs(UnmanagedType.Struct), In()] object Param);
        /// <summary>
        /// Default member at DispId 0, typed as FunctionalEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FunctionalEntity get_Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        /// <summary>
        /// 536870928 is 0x20000010. Add here takes a single BSTR Number, unlike the
        /// interface-pointer parameters of Add in the association collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870928)]
        FunctionalEntity Add([MarshalAs(UnmanagedType.BStr), In()] string Number);
    }

    /// <summary>
    /// Adds nothing to IDomBaseObject. A cast to it performs QueryInterface with its GUID, and the
    /// repeated members keep its slot order identical to the base.
    /// </summary>
    [ComImport]
    [Guid("953E7EF0-AD1A-5316-B32B-78D1372BED8B")]
    [TypeLibType((short)0x1050)]
    public interface IFunctionalEntity : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        new string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);
        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }

    /// <summary>
    /// Like IFunctionalEntity, it declares only the nine inherited members. IAssociations.Add takes
    /// this interface as its parameter.
    /// </summary>
    [ComImport]
    [Guid("F843DB0C-63A2-5AB5-95DF-0790100E9F87")]
    [TypeLibType((short)0x1050)]
    public interface IGroupAddress : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870939)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870923)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870938)]
        new IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }

    /// <summary>
    /// Appends one member, GetDataTypeInfo, after the nine repeated ones. A caller holding an
    /// IGroupAddress casts to IGroupAddress2 to reach it, and the cast throws InvalidCastException
    /// if the object does not answer this GUID.
    /// </summary>
    [ComImport]
    [Guid("52DF1D0A-D22D-5DCA-AADE-36E8348FD14C")]
    [TypeLibType((short)0x1050)]
    public interface IGroupAddress2 : IGroupAddress
    {
        /// <summary>
        /// The nine members are repeated here in full, because this interface's vtable is built
        /// only from its own declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870939)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870923)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870938)]
        new IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
        /// <summary>
        /// 536936454 is 0x20010006. All three VARIANTs are passed by reference with In and Out, so
        /// the caller supplies object variables and reads LengthInBit, DPType and DPSubtype from
        /// them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536936454)]
        void GetDataTypeInfo([MarshalAs(UnmanagedType.Struct), In(), Out()] ref object LengthInBit, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object DPType, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object DPSubtype);
    }

    /// <summary>
    /// Same nine-member layout as IGroupAddress under its own GUID; no template-specific members
    /// are declared.
    /// </summary>
    [ComImport]
    [Guid("60F44AE9-938E-59B9-85CD-D006625783D9")]
    [TypeLibType((short)0x1050)]
    public interface IGroupAddressTemplate : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        new object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        new object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870923)]
        new void Delete();
        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }

    /// <summary>
    /// Declared with plain InternalCall and C# default parameters instead of MethodCodeType.Runtime
    /// and DefaultParameterValue. The slot order and DispIds are the same as in the other
    /// single-object interfaces.
    /// </summary>
    [ComImport]
    [Guid("78BD3872-0B5E-50BE-8D5B-EDCD587FF1F4")]
    [TypeLibType((short)0x1050)]
    public interface IProductProgram : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870925)]
        [SpecialName]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        [SpecialName]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// 536870923 (0x2000000B) for Delete, followed by get_RelatedObject at 536870938
        /// (0x2000001A), keeps the base order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Typed collection of ProductProgram. Its hexadecimal DispIds equal the decimal ones used by
    /// IFunctionalEntities.
    /// </summary>
    [ComImport]
    [Guid("A27D067C-590A-5BE0-974C-EF4B449FBFCC")]
    [TypeLibType((short)0x1050)]
    public interface IProductPrograms : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(0x2000000D)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x2000001B)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// TypeLibFunc((short) 1) is FRestricted, and (short) 0x40 on the next two members is
        /// FHidden, the same flags written by name in IAssociations.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        [SpecialName]
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20070004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20070005)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Default member at DispId 0, returning ProductProgram for a VARIANT Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ProductProgram get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Both program arguments default to null, so Add() with no arguments passes two null
        /// interface pointers. Either one can be supplied alone by naming it, for example
        /// Add(PEIProgram: p).
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProductProgram Add([In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram ApplicationProgram = null, [In, MarshalAs(UnmanagedType.Interface)] IApplicationProgram PEIProgram = null);
    }

    /// <summary>
    /// Nine inherited members only, in base order, under its own GUID.
    /// </summary>
    [ComImport]
    [Guid("A0C76FEB-CAF1-5870-9C33-31FED83D3A8F")]
    [TypeLibType((short)0x1050)]
    public interface IProgramPlugin : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000C)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x2000000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [DispId(0x2000000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000A)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x2000001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x2000000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        [DispId(0x2000001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        new IDomBase get_RelatedObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Typed collection of ProgramPlugin, laid out like IProductPrograms up to get_Item.
    /// </summary>
    [ComImport]
    [Guid("1ED5749C-D53F-5738-AF6E-243179887E1B")]
    [TypeLibType((short)0x1050)]
    public interface IProgramPlugins : IDomBasePrimaryCollection
    {
        [DispId(0x2000000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        new string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2000000A)]
        new bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x2000001B)]
        new object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [SpecialName]
        [DispId(0x2000001D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(0x2000001D)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden untyped accessor at 0x20070004, kept in its base slot before the typed get_Item.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [SpecialName]
        [DispId(0x20070004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x20070005)]
        new IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProgramPlugin get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// PluginType, an enum, is passed by value as its underlying integer, and bstrCLSID is
        /// marshaled as a BSTR. DispId 0x20000010 matches every other Add here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProgramPlugin Add([In] DalralioPluginType PluginType, [In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID);
    }

    /// <summary>
    /// Marker interface with only a GUID. It declares no members and no InterfaceType, so the
    /// default dual interface type applies, and its only use is a cast, which runs QueryInterface
    /// for the GUID.
    /// </summary>
    [ComImport]
    [Guid("EC0B30E0-E5F5-58DF-829E-F02BE2F86133")]
    public interface IDomOperation
    {
    }

    /// <summary>
    /// Another member-less marker; holding it gives access only to IUnknown through the runtime
    /// wrapper.
    /// </summary>
    [ComImport]
    [Guid("A6529659-F7BA-5221-899B-434DD2242F3B")]
    public interface IDomOperationEnvironment
    {
    }

    /// <summary>
    /// Member-less like the two above. A cast to it succeeds or throws InvalidCastException,
    /// depending on whether the COM object answers this GUID.
    /// </summary>
    [ComImport]
    [Guid("514512EC-5261-557A-B026-5F127CD219C8")]
    public interface IDomOperationProgress
    {
    }
}
