/*
 * Gives .NET access to a native dual COM collection of channel types through a wrapper the runtime
 * generates from this declaration. Calls run in declaration-order vtable slots: first the shared
 * path, format, predicate, service and user-data members, then enumeration, then the hidden
 * untyped item access, and last the typed get_Item and an Add that takes only a name. Moving or
 * dropping any member shifts every later slot.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4176)))]
    [Guid("E22D9F79-FF9E-4C5C-A809-8ED3772725AE")]
    [ComImport()]
    public interface IChannelTypes : IDomBasePrimaryCollection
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

        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Flag 64 hides this untyped counterpart of get_Item from type-library browsers. It
        /// returns the base IDomBaseObject, so callers who need a ChannelType must cast.
        /// </summary>
        [DispId(537329668)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Param is marked optional and crosses as a VARIANT.
        /// </summary>
        [DispId(537329669)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelType get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Name crosses as a BSTR, and a null string marshals as a null BSTR.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelType Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
