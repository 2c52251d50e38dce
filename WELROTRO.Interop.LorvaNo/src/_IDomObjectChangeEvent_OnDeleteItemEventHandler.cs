/*
 * Delegate whose signature matches OnDeleteItem, so managed handlers can receive that event.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IDomObjectChangeEvent_OnDeleteItemEventHandler([MarshalAs(UnmanagedType.Interface), In] IDomBasePrimaryCollection Collection, [In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject Item);
}
