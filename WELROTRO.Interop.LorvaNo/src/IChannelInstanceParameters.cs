/*
 * Declares the COM interface of a collection of channel instance parameters. Calls run on the
 * native object through the runtime. It repeats the collection members of
 * IDomBasePrimaryCollection, because interop vtables are built only from a type's own
 * declarations, so their order must match the native layout. Items can be enumerated with foreach
 * or read by index through the typed default member. Unlike the datapoint and parameter
 * collections, this interface declares no typed Add and exposes only the hidden generic _Add.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// FDual allows vtable and IDispatch binding alike. FHidden keeps the interface out of
    /// type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("A97952C7-3602-43F4-A251-7DFAA9DFAB82")]
    public interface IChannelInstanceParameters : IDomBasePrimaryCollection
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
        string Format([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Format);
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
        /// DispId -4 marks the enumerator for COM. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator that foreach can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// TypeLibFunc 64 hides this generic accessor, and it returns the untyped IDomBaseObject.
        /// Index is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(537329668), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the hidden generic add. Param is an optional VARIANT and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(537329669), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// DispId 0 is the default member that late-bound indexing reaches. The new modifier hides
        /// the base accessor so results come back as ChannelInstanceParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ChannelInstanceParameter get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        #endregion

        #region Properties
        #endregion
    }
}
