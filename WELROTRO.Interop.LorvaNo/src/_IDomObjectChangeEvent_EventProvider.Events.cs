/*
 * Explicitly implements the five _IDomObjectChangeEvent_Event events. Each accessor passes the
 * handler straight to the add_ or remove_ method of the same event name, so subscribing and
 * unsubscribing work only through the interface type, as the casts in Program and the tests do.
 */
namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Binds the interface events to the add_/remove_ methods of the other part.
	/// </summary>
	internal sealed partial class _IDomObjectChangeEvent_EventProvider
	{
		/// <summary>
		/// The accessors keep no state themselves, so any handler bookkeeping lives in
		/// add_/remove_.
		/// </summary>
		event _IDomObjectChangeEvent_OnPropertyChangedEventHandler _IDomObjectChangeEvent_Event.OnPropertyChanged { add { add_OnPropertyChanged(value); } remove { remove_OnPropertyChanged(value); } }
		event _IDomObjectChangeEvent_OnInsertItemEventHandler _IDomObjectChangeEvent_Event.OnInsertItem { add { add_OnInsertItem(value); } remove { remove_OnInsertItem(value); } }
		event _IDomObjectChangeEvent_OnDeleteItemEventHandler _IDomObjectChangeEvent_Event.OnDeleteItem { add { add_OnDeleteItem(value); } remove { remove_OnDeleteItem(value); } }
		event _IDomObjectChangeEvent_OnAddItemEventHandler _IDomObjectChangeEvent_Event.OnAddItem { add { add_OnAddItem(value); } remove { remove_OnAddItem(value); } }
		event _IDomObjectChangeEvent_OnRemoveItemEventHandler _IDomObjectChangeEvent_Event.OnRemoveItem { add { add_OnRemoveItem(value); } remove { remove_OnRemoveItem(value); } }
	}
}
