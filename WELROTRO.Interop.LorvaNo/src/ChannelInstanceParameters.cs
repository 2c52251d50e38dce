/*
 * Wraps a COM collection whose items are returned as ChannelInstanceParameter. Constructing the
 * ChannelInstanceParameters interface activates ChannelInstanceParametersClass through CoClass.
 * Beyond the shared members, the class offers a restricted enumerator, a hidden base-typed
 * accessor and add method, and a typed default Item. GetEnumerator uses a custom marshaller so
 * that COM enumeration appears as an IEnumerator, which lets foreach walk the items.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Hold this interface in managed code. Its CoClass attribute is what lets the new expression
    /// reach the COM class.
    /// </summary>
    [ComImport]
    [Guid("5E0D3B34-7005-4598-98E4-8D57F3F9D51D")]
    [CoClass(typeof(ChannelInstanceParametersClass))]
    public interface ChannelInstanceParameters : IChannelInstanceParameters
    {
    }

    /// <summary>
    /// ClassInterfaceType.None: only the implemented interfaces are exposed, and no class interface
    /// is generated for the class.
    /// </summary>
    [ComImport]
    [Guid("6065206A-34F4-4918-B062-E8FB6CBC31CC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChannelInstanceParametersClass : IChannelInstanceParameters, ChannelInstanceParameters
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
        /// <summary>
        /// Key crosses as a BSTR, and the stored value returns as a VARIANT unpacked into object.
        /// </summary>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In] string Key);
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// -4 is the standard DispId of a collection's enumerator. EnumeratorToEnumVariantMarshaler
        /// converts the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden member returns the base IDomBaseObject and takes Index as a VARIANT.
        /// </summary>
        [DispId(537329668)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// This is the only add member on this class, and it returns the base IDomBaseObject. If
        /// Param is omitted, a missing-argument VARIANT is sent.
        /// </summary>
        [DispId(537329669)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Param);
        /// <summary>
        /// DispId 0 marks the default member. It returns the item typed as ChannelInstanceParameter
        /// instead of the base interface.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChannelInstanceParameter get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
