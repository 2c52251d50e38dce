/*
 * Dispatch-only event interface through which the COM side reports changes to objects and
 * collections. Calls are matched by dispatch IDs 1 to 5, not by vtable order. Insert and delete
 * notifications carry an IDomBasePrimaryCollection, while add and remove carry an
 * IDomBaseCollection. PreserveSig keeps each signature exactly as declared.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("84A41DAB-2E95-461A-9EA4-B183F5849722"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface _IDomObjectChangeEvent
    {
        /// <summary>
        /// OldValue and NewValue arrive as VARIANT-marshalled objects, so either may be null or a
        /// boxed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void OnPropertyChanged([MarshalAs(UnmanagedType.Interface), In] IDomBase Object, [MarshalAs(UnmanagedType.BStr), In] string prop, [MarshalAs(UnmanagedType.Struct), In] object OldValue, [MarshalAs(UnmanagedType.Struct), In] object NewValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(2)]
        void OnInsertItem([MarshalAs(UnmanagedType.Interface), In] IDomBasePrimaryCollection Collection, [MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Item);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnDeleteItem([MarshalAs(UnmanagedType.Interface), In] IDomBasePrimaryCollection Collection, [In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject Item);
        /// <summary>
        /// Differs from OnInsertItem only in the collection type: IDomBaseCollection instead of
        /// IDomBasePrimaryCollection.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnAddItem([MarshalAs(UnmanagedType.Interface), In] IDomBaseCollection Collection, [MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Item);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnRemoveItem([MarshalAs(UnmanagedType.Interface), In] IDomBaseCollection Collection, [In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject Item);
    }
}
