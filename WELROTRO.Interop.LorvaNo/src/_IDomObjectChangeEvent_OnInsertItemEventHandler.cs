/*
 * Delegate whose signature matches OnInsertItem, so managed handlers can receive that event.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IDomObjectChangeEvent_OnInsertItemEventHandler([MarshalAs(UnmanagedType.Interface), In] IDomBasePrimaryCollection Collection, [MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Item);
}
