/*
 * Delegate whose signature matches OnPropertyChanged. It carries the changed object, the property
 * name as a BSTR, and old and new VARIANT values.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IDomObjectChangeEvent_OnPropertyChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDomBase Object, [MarshalAs(UnmanagedType.BStr), In] string prop, [MarshalAs(UnmanagedType.Struct), In] object OldValue, [MarshalAs(UnmanagedType.Struct), In] object NewValue);
}
