/*
 * Exposes the five change notifications of a COM event interface as ordinary .NET events.
 * ComVisible(false) hides this view from COM clients.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event view of _IDomObjectChangeEvent; the provider advises the connection point.
    /// </summary>
    [ComEventInterface(typeof(_IDomObjectChangeEvent), typeof(_IDomObjectChangeEvent_EventProvider))]
    [ComVisible(false)]
    [TypeLibType((short)16)]
    public interface _IDomObjectChangeEvent_Event
    {
        /// <summary>
        /// These events have no managed backing field; add and remove go through the provider type
        /// named in the attribute.
        /// </summary>
        event _IDomObjectChangeEvent_OnPropertyChangedEventHandler OnPropertyChanged;
        event _IDomObjectChangeEvent_OnInsertItemEventHandler OnInsertItem;
        event _IDomObjectChangeEvent_OnDeleteItemEventHandler OnDeleteItem;
        event _IDomObjectChangeEvent_OnAddItemEventHandler OnAddItem;
        event _IDomObjectChangeEvent_OnRemoveItemEventHandler OnRemoveItem;
    }
}
