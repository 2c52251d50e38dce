/*
 * Declares managed views of native COM interfaces: five dual interfaces, two of which are
 * collections, plus the standard OLE error-information interface. None of them holds code. The
 * runtime wraps a native object in a runtime callable wrapper and routes each call either through
 * the vtable, in declaration order, or late-bound through IDispatch by the DispId values.
 * Collections are read with Item, grown with Add and walked with foreach through their
 * DISPID_NEWENUM member. A failing HRESULT from any method surfaces as a .NET exception rather
 * than a return code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// The runtime binds this declaration to the native interface by the IID in Guid. FDual and
    /// FDispatchable let the same object be called either through its vtable or by DispId through
    /// IDispatch.
    /// </summary>
    [ComImport]
    [Guid("571421C5-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEibDataSubtype : IDomBaseObject
    {
        /// <summary>
        /// Declared methods fill the vtable slots after IUnknown and IDispatch in source order.
        /// Reordering, inserting or removing one still compiles, but every later call would reach
        /// the wrong native slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Declared as a plain method rather than a property, so C# callers write get_Path(parent).
        /// Omitting Parent makes the compiler pass null, which goes out as a null interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870925)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        /// <summary>
        /// With no MarshalAs, a bool in a COM interop signature marshals as a VARIANT_BOOL, not the
        /// 4-byte integer used by platform invoke.
        /// </summary>
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        /// <summary>
        /// The result comes back as raw IUnknown. Casting it to a ComImport interface makes the
        /// runtime call QueryInterface, and the cast throws InvalidCastException when the object
        /// does not support that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        /// <summary>
        /// Getter and setter share one DispId: a late-bound caller tells them apart by the
        /// property-get or property-put invoke flag, while vtable callers reach two separate slots
        /// in this order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// pVal travels as a VARIANT, so it must be a value the marshaler can convert to one.
        /// </summary>
        [DispId(536870941)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(536870923)]
        void Delete();
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Same leading members and slot order as the object interfaces, followed by the collection
    /// members. Those extra members come after the shared ones in the vtable.
    /// </summary>
    [ComImport]
    [Guid("571421FC-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEibDataSubtypes : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870925)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator, which is what lets foreach walk the collection. FRestricted keeps the
        /// member out of browsers and macro languages.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// A hidden accessor that returns the base interface type, alongside the typed Item member
        /// below.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Param is optional and marshals as a VARIANT. When it is omitted, the runtime passes a
        /// missing-argument VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Param);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients reach it with
        /// collection(index). Index travels as a VARIANT, and the native collection decides which
        /// kinds of key it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EibDataSubtype get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// ID is a 16-bit signed value. An int above 32767 needs an explicit cast, and in an
        /// unchecked context (short)40000 wraps to -25536 before it is sent.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EibDataSubtype Add([In] short ID, [MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Same member set and slot order as the subtype interface, under its own IID.
    /// </summary>
    [ComImport]
    [Guid("571421C4-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEibDataType : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870925)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(536870923)]
        void Delete();
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Mirrors the subtypes collection: the same slot layout, but the typed members return the data
    /// type instead of the subtype.
    /// </summary>
    [ComImport]
    [Guid("571421FB-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEibDataTypes : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870925)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Param);

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EibDataType get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EibDataType Add([In] short ID, [MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Carries the same member list, slot order and DispIds as the two object interfaces above,
    /// under its own IID.
    /// </summary>
    [ComImport]
    [Guid("571421C0-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWelrotro : IDomBaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        string Format([MarshalAs(UnmanagedType.BStr), In] string Format = "");
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870941)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(536870923)]
        void Delete();
        [DispId(536870938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// The standard OLE error-information interface. InterfaceIsIUnknown means its vtable holds
    /// only the IUnknown slots followed by these five methods, with no IDispatch and no DispIds.
    /// </summary>
    [ComImport]
    [Guid("1CF2B120-547D-101B-8E65-08002B2BD119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IErrorInfo
    {
        /// <summary>
        /// Each method is HRESULT-transformed, so a failure throws instead of returning with its
        /// out value unset.
        /// </summary>
        void GetGUID(out Guid pGUID);
        /// <summary>
        /// The marshaler turns each returned BSTR into a managed string.
        /// </summary>
        void GetSource([MarshalAs(UnmanagedType.BStr)] out string pBstrSource);
        void GetDescription([MarshalAs(UnmanagedType.BStr)] out string pBstrDescription);
        void GetHelpFile([MarshalAs(UnmanagedType.BStr)] out string pBstrHelpFile);
        /// <summary>
        /// The help context is an unsigned 32-bit value, so it is declared as uint.
        /// </summary>
        void GetHelpContext(out uint pdwHelpContext);
    }
}
