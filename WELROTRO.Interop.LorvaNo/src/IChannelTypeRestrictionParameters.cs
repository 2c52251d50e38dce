/*
 * Binds .NET code to a native dual COM collection of channel type restriction parameters; a
 * runtime-generated wrapper forwards each call, and nothing is implemented here. Declaration order
 * fixes each method's vtable slot, so inserting, removing or reordering members sends calls to the
 * wrong native method. Next to the hidden untyped get__Item and _Add, the typed get_Item and Add
 * return ChannelTypeRestrictionParameter, and Add pairs a full ChannelParameter with a restricted
 * one.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 4176 sets the dispatchable, dual and hidden flags. ComImport plus Guid make the
    /// runtime query the native object for this interface ID, and because no method is marked
    /// PreserveSig, a failing HRESULT surfaces as an exception.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("BAA08EB7-F527-453A-B2BE-1F77CA1E71BE")]
    [ComImport()]
    public interface IChannelTypeRestrictionParameters : IDomBasePrimaryCollection
    {
        [DispId(((int)(536870924)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(((int)(536870925)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// This shares its DispId with get_UserData, so late-bound callers see one keyed UserData
        /// property with a getter and a setter, and values cross as VARIANTs.
        /// </summary>
        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(537329668)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(537329669)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelTypeRestrictionParameter get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelTypeRestrictionParameter Add([In()] [MarshalAs(UnmanagedType.Interface)] ChannelParameter FullChannelParameter, [In()] [MarshalAs(UnmanagedType.Interface)] ChannelParameter RestrictedChannelParameter);
    }
}
