/*
 * Lets managed code work with the native collection of middle groups. Lookups go through the
 * default member get_Item, which takes a VARIANT index and returns a MiddleGroup, or through
 * foreach via the NEWENUM enumerator. Add creates a group from an optional Address VARIANT and a
 * Name. The hidden get__Item and _Add provide untyped forms that return IDomBaseObject. The shared
 * object members are declared here in slot order so that every vtable entry lines up.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1050 marks the interface as dual, dispatchable and hidden, so both late-bound
    /// and early-bound callers can reach it.
    /// </summary>
    [ComImport, Guid("571421DB-3015-11D5-B40D-00104B091E6B"), TypeLibType(0x1050)]
    public interface IMiddleGroups : IDomBasePrimaryCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2000000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000e)]
        string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000001b)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        /// <summary>
        /// The UserData value comes back as a VARIANT converted to object, so callers must unbox or
        /// cast it themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2000001d)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [SpecialName, DispId(0x2000001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Enumeration relies on DispId -4 and EnumeratorToEnumVariantMarshaler, which adapts the
        /// native IEnumVARIANT so foreach can iterate the groups.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20070004), SpecialName]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// TypeLibFunc 0x40 hides this untyped add. Param is Optional and may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), DispId(0x20070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MiddleGroup get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Address is Optional and may be left out, and Name falls back to an empty string, so
        /// Add() with no arguments is a valid call from C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MiddleGroup Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Address, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
    }
}
