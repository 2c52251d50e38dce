/*
 * Describes a native dual COM collection of channel type restrictions for .NET callers, reached
 * through a runtime-callable wrapper. The leading members cover path lookup, formatting,
 * predicates, services and keyed user data. Enumeration and hidden untyped access follow, then the
 * typed get_Item and an Add that takes one full ChannelType and returns a ChannelTypeRestriction.
 * Slots follow declaration order, so the member sequence must match the native layout exactly.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4176)))]
    [Guid("355651F3-2D9A-4FAB-AE60-4286E0006757")]
    [ComImport()]
    public interface IChannelTypeRestrictions : IDomBasePrimaryCollection
    {
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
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

        [DispId(536870941)]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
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

        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound callers can index the
        /// collection directly. Index is marshaled as a VARIANT holding whatever .NET value is
        /// passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelTypeRestriction get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelTypeRestriction Add([In()] [MarshalAs(UnmanagedType.Interface)] ChannelType FullChannelType);
    }
}
