/*
 * Wraps a COM collection for managed code. The ChannelDatapoints interface maps to
 * ChannelDatapointsClass through CoClass, so constructing the interface activates the COM class.
 * Besides the members it shares with the single-item wrappers, the class has an enumerator, a
 * hidden untyped item accessor and add method, and typed Item and Add members that return
 * ChannelDatapoint. A foreach over the collection runs through GetEnumerator, whose custom
 * marshaller turns the COM enumerator into an IEnumerator.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [ComImport]
    [CoClass(typeof(ChannelDatapointsClass))]
    [Guid("47E94918-7032-4F79-A411-38F9AA0E50E0")]
    public interface ChannelDatapoints : IChannelDatapoints
    {
    }

    /// <summary>
    /// The class has no class interface of its own, so managed code should use it through
    /// ChannelDatapoints or IChannelDatapoints.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5812421D-D6FC-4C88-9CD7-B4AA9515CE0A")]   
    public class ChannelDatapointsClass : IChannelDatapoints, ChannelDatapoints
    {

        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path([MarshalAs(UnmanagedType.Interface), In] IDomBase Parent = null);
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Format);
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In] string Expression);
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In] string Service);
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// This setter shares its DispId with get_UserData above, so the two form one indexed
        /// property for late-bound callers.
        /// </summary>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// DispId -4 is the standard COM ID for a collection enumerator. The custom marshaller
        /// wraps the returned IEnumVARIANT as an IEnumerator, and FRestricted marks the member as
        /// restricted in the type library.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden accessor returns items as the base IDomBaseObject. Index crosses as a
        /// VARIANT, so which key types work is decided on the COM side.
        /// </summary>
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Param is optional. When it is omitted, the runtime passes a missing-argument VARIANT.
        /// </summary>
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. Unlike get__Item, it returns the typed ChannelDatapoint.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelDatapoint get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Type crosses as a COM interface pointer, and the result comes back typed as
        /// ChannelDatapoint rather than the base interface.
        /// </summary>
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelDatapoint Add([MarshalAs(UnmanagedType.Interface), In] EibDataSubtype Type);
    }
}
