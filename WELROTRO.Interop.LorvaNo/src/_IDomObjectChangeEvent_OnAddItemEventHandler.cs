/*
 * Delegate whose signature matches OnAddItem, so managed handlers can receive that event.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IDomObjectChangeEvent_OnAddItemEventHandler([MarshalAs(UnmanagedType.Interface), In] IDomBaseCollection Collection, [MarshalAs(UnmanagedType.Interface), In] IDomBaseObject Item);
}
