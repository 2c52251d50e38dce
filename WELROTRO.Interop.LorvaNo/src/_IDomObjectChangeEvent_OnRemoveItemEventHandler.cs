namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its parameters match OnRemoveItem, so a handler can be bound to DispId 5.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDomObjectChangeEvent_OnRemoveItemEventHandler([MarshalAs(UnmanagedType.Interface), In] IDomBaseCollection Collection, [In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject Item);
}
