/*
 * Wraps a native dual COM collection of channels for .NET callers, who invoke methods on a
 * runtime-callable wrapper rather than on code in this assembly. Each member occupies the vtable
 * slot its position gives it, so the order must mirror the native interface. The typed get_Item
 * and Add return Channel, and Add takes the ChannelType for the new entry.
 */
#pragma warning disable CS1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4176)))]
    [Guid("2D1C0FA7-8E20-4FC6-8A66-49C44E828A49")]
    [ComImport()]
    public interface IChannels : IDomBasePrimaryCollection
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

        /// <summary>
        /// The service comes back marshaled as IUnknown in an object. Casting it to a COM interface
        /// makes the runtime call QueryInterface, which throws if the native object lacks that
        /// interface.
        /// </summary>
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
        Channel get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Type is passed as a ChannelType interface pointer.
        /// </summary>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Channel Add([In()] [MarshalAs(UnmanagedType.Interface)] ChannelType Type);
    }
}
