/*
 * Lets .NET code walk and extend a COM collection. A foreach loop goes through GetEnumerator,
 * whose marshaler wraps the native enumerator in an IEnumerator. Lookups pass the index as a
 * VARIANT, either through the untyped base accessor or through the typed default member get_Item.
 * Add builds an entry from a pair of ChannelDatapoint objects. The members of
 * IDomBasePrimaryCollection are repeated with new, in slot order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// The runtime binds members to native slots by position, so their order here must not change.
    /// </summary>
    [Guid("5FC67D9B-9F7E-438B-9806-EB31CF4642B4")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IChannelTypeRestrictionDatapoints : IDomBasePrimaryCollection
    {
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

        [SpecialName]
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

        [SpecialName]
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator; the custom marshaler
        /// converts the returned native enumerator into an IEnumerator, which is what lets foreach
        /// run over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// This is the base collection's untyped accessor and returns IDomBaseObject; the index
        /// travels as a VARIANT, so its accepted types and range are decided by the native object.
        /// </summary>
        [SpecialName]
        [DispId(537329668)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Param is optional; when the caller leaves it out, the interop layer passes a
        /// missing-argument VARIANT instead of a value.
        /// </summary>
        [DispId(537329669)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Param);

        /// <summary>
        /// DispId 0 makes this the collection's default member, so late-bound callers reach it as
        /// the plain indexer; it returns the item typed as ChannelTypeRestrictionDatapoint instead
        /// of IDomBaseObject.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ChannelTypeRestrictionDatapoint get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Takes two ChannelDatapoint interface pointers, the full one and the restricted one, and
        /// returns a ChannelTypeRestrictionDatapoint; unlike _Add, neither argument is optional.
        /// </summary>
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelTypeRestrictionDatapoint Add([In][MarshalAs(UnmanagedType.Interface)] ChannelDatapoint FullChannelDatapoint, [In][MarshalAs(UnmanagedType.Interface)] ChannelDatapoint RestrictedChannelDatapoint);
    }
}
