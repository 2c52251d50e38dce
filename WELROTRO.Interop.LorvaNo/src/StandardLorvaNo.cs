/*
 * Declares the COM interfaces that managed code uses to call into native objects: object types and
 * their collection, parameter calculations, parameter enum values and parameter mappings, plus
 * typed collections of calculations and enum values. Every interface here is ComImport and dual,
 * so early-bound calls go through the native vtable in declaration order, while the DispIds serve
 * late-bound IDispatch callers. The element and collection interfaces restate the members of their
 * base interfaces, and the two collections then add Item and Add members typed to their element
 * classes. Strings cross as BSTR, object values as VARIANT, and enumerators are converted from
 * IEnumVARIANT by the standard custom marshaler.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Member order in a ComImport interface fixes its vtable slots, so inserting, removing or
    /// reordering members here makes calls land on the wrong native function. FHidden keeps the
    /// interface out of type browsers, and FDual with FDispatchable means the object answers both
    /// vtable calls and IDispatch calls by DispId.
    /// </summary>
    [ComImport]
    [Guid("27DFBEFD-124F-4BD7-B963-36B88CCC75EE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IObjectType
    {
        /// <summary>
        /// InternalCall means the runtime supplies no managed body; the call is forwarded to the
        /// native object. The argument is passed as a COM interface pointer, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool CanContain([MarshalAs(UnmanagedType.Interface)] ObjectType Type);
        /// <summary>
        /// The persistence provider goes in as a bare IUnknown, and the new object comes back as
        /// IDispatch, so callers usually cast or use late binding on the result. FHidden keeps this
        /// member out of browsers but does not block calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateInstance([In] [MarshalAs(UnmanagedType.IUnknown)] object pPersistenceProvider);
        /// <summary>
        /// The custom marshaler turns the native ITypeInfo into a System.Type, so callers get
        /// reflection-style type information. The lcid picks the locale for names in that
        /// information, and FRestricted hides the member from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        Type GetObjectTypeInfo([In] uint lcid);
    }

    /// <summary>
    /// Only GetEnumerator is declared, so the collection can be walked with foreach but has no
    /// indexer or count on this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("411C2732-62EB-4537-A7D8-3EDFECB023B2")]
    public interface IObjectTypes : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The marshaler wraps the native IEnumVARIANT as
        /// an IEnumerator, and each item comes back as an object that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A ComImport interface's vtable holds only the members it declares, not those of its base, so
    /// each member inherited from IDomBaseObject is restated here in the base's slot order.
    /// Omitting one would shift every later slot.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6648A492-823A-4E5E-AA39-0D94158ABC6C")]
    public interface IParameterCalculation : IDomBaseObject
    {
        /// <summary>
        /// Resolves a path string to another object in the same model and returns it through the
        /// IDomBase interface; the same DispId appears on every element and collection interface in
        /// this document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// SpecialName marks this as a property accessor that takes an argument, so callers invoke
        /// get_Path directly. Leaving Parent out passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        /// <summary>
        /// When Format is left out, the default value from the declaration is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Unlike its neighbours, Predicate is declared without new, yet it still occupies its
        /// place in the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// The service comes back as IUnknown, so callers must cast it to the interface they
        /// expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// The getter and setter share DispId 536870941 because COM tells a property get from a put
        /// by the invoke kind, not by the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// The value is marshaled as a VARIANT, so any type that converts to a VARIANT can be
        /// stored under the key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Delete acts on the native object. The managed reference stays valid as a runtime
        /// callable wrapper until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        new void Delete();
        /// <summary>
        /// The related object is looked up by name and returned as IDomBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// As with the element interfaces, every member of IDomBasePrimaryCollection is restated in
    /// slot order, and the typed Item and Add come last.
    /// </summary>
    [ComImport]
    [Guid("AA2473FD-235F-4D94-941C-D7BD260C0438")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IParameterCalculations : IDomBasePrimaryCollection
    {
        /// <summary>
        /// The same members and DispIds as the element interfaces, so one late-bound call pattern
        /// works on both elements and collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -4 lets foreach and scripting clients enumerate the collection through
        /// IEnumVARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden, untyped indexer takes the index as a VARIANT, so it can accept either a
        /// number or a name, and it returns the base IDomBaseObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// In C#, an [Optional] object parameter on a ComImport interface may be omitted, and
        /// Type.Missing is then passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member that late-bound callers
        /// reach with collection(index). It returns the element class, not the base interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ParameterCalculation get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This typed Add takes a name and returns the new element as a ParameterCalculation. When
        /// the name is left out, the declared default is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ParameterCalculation Add([In] [MarshalAs(UnmanagedType.BStr)] string Name = "");
    }

    /// <summary>
    /// Restates the IDomBaseObject members in slot order, the same way as IParameterCalculation.
    /// </summary>
    [ComImport]
    [Guid("571421CA-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IParameterEnumValue : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Laid out the same way as IParameterCalculations; only the element type and the Add signature
    /// differ.
    /// </summary>
    [ComImport]
    [Guid("57142201-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IParameterEnumValues : IDomBasePrimaryCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 makes this the default member for late-bound indexing, and it returns the
        /// element as a ParameterEnumValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ParameterEnumValue get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the calculation collection, Add here takes an int and not a name, and that int is
        /// passed by value as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ParameterEnumValue Add([In] int RealValue);
    }

    /// <summary>
    /// Restates the IDomBaseObject members in slot order. No mapping-specific members are declared,
    /// so anything beyond the base members must be reached through late binding or another
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("59BFA710-D98D-4E08-A36E-BC8D56AD01D4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IParameterMapping : IDomBaseObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870941)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        new void Delete();
        /// <summary>
        /// This is the final slot and must stay last to match the base interface's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase get_RelatedObject([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
