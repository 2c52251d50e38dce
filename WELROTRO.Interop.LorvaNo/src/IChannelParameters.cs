/*
 * Declares the COM interface of a collection of channel parameters, forwarding every call to the
 * native object through the runtime. The inherited collection members are repeated because interop
 * vtables come only from a type's own declarations, so the declaration order must follow the
 * native layout. Callers enumerate with foreach, index through the typed default member, or create
 * entries with Add, which takes an EibDataSubtype. The hidden get__Item and _Add give untyped
 * access to the same kind of operation.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// FDual exposes the interface both through the vtable and through IDispatch by DispId. The
    /// Guid has to equal the native interface id.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("3D6735DD-CFF3-4191-9BFF-702A352424CD")]
    public interface IChannelParameters : IDomBasePrimaryCollection
    {
        #region Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870925)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In, Optional, MarshalAs(UnmanagedType.Interface)] IDomBase Parent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870922)]
        bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870941)]
        void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// TypeLibFunc 1 marks the member restricted. DispId -4 is the standard enumerator id, and
        /// the marshaler adapts IEnumVARIANT to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(537329668), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Param is an optional VARIANT. The result is typed only as IDomBaseObject, unlike the
        /// typed Add below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(537329669), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Param);
        /// <summary>
        /// DispId 0 is the default member used for late-bound indexing. Index is a VARIANT, and the
        /// item is returned as ChannelParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ChannelParameter get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Type is marshaled as a COM interface pointer, and the new entry comes back as
        /// ChannelParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChannelParameter Add([In, MarshalAs(UnmanagedType.Interface)] EibDataSubtype Type);
        #endregion

        #region Properties
        #endregion
    }
}
