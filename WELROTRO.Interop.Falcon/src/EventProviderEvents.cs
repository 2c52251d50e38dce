/*
 * Implements the _Event interfaces on the event provider classes. Each event is implemented
 * explicitly, and its add and remove accessors pass the delegate straight on to the provider's
 * add_ and remove_ methods of the same name. Because the implementations are explicit, these
 * events can be reached only through the interface type. The runtime uses that path when
 * ComEventInterface sends a subscription to the provider. The accessors store nothing themselves.
 */
namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// Joins the events of the _Event interface to the add_/remove_ methods of the provider.
    /// </summary>
    internal sealed partial class IBusEvent_EventProvider
    {
        /// <summary>
        /// Subscribing to OnTelegram through IBusEvent_Event lands here. Unsubscribing has to go
        /// through the remove accessor, which hands the same delegate to remove_OnTelegram.
        /// </summary>
        event IBusEvent_OnTelegramEventHandler IBusEvent_Event.OnTelegram { add { add_OnTelegram(value); } remove { remove_OnTelegram(value); } }
        event IBusEvent_OnStatusEventHandler IBusEvent_Event.OnStatus { add { add_OnStatus(value); } remove { remove_OnStatus(value); } }
    }
    internal sealed partial class IBusmonClientEvent_EventProvider
    {
        /// <summary>
        /// This OnTelegram belongs to IBusmonClientEvent_Event. Its delegate type differs from
        /// IBusEvent's OnTelegram, so a handler written for one does not convert to the other.
        /// </summary>
        event IBusmonClientEvent_OnFalconMessageEventHandler IBusmonClientEvent_Event.OnFalconMessage { add { add_OnFalconMessage(value); } remove { remove_OnFalconMessage(value); } }
        event IBusmonClientEvent_OnTelegramEventHandler IBusmonClientEvent_Event.OnTelegram { add { add_OnTelegram(value); } remove { remove_OnTelegram(value); } }
    }
    internal sealed partial class IClientGroupDataEvent_EventProvider
    {
        /// <summary>
        /// These seven accessors match the seven events of IClientGroupDataEvent_Event one to one.
        /// A new event on that interface needs a line here and matching add_ and remove_ methods,
        /// or the interface is left partly implemented and the build fails.
        /// </summary>
        event IClientGroupDataEvent_GroupDataIndicationReadEventHandler IClientGroupDataEvent_Event.GroupDataIndicationRead { add { add_GroupDataIndicationRead(value); } remove { remove_GroupDataIndicationRead(value); } }
        event IClientGroupDataEvent_GroupDataIndicationWriteEventHandler IClientGroupDataEvent_Event.GroupDataIndicationWrite { add { add_GroupDataIndicationWrite(value); } remove { remove_GroupDataIndicationWrite(value); } }
        event IClientGroupDataEvent_GroupDataIndicationResponseEventHandler IClientGroupDataEvent_Event.GroupDataIndicationResponse { add { add_GroupDataIndicationResponse(value); } remove { remove_GroupDataIndicationResponse(value); } }
        event IClientGroupDataEvent_GroupDataConfirmationReadEventHandler IClientGroupDataEvent_Event.GroupDataConfirmationRead { add { add_GroupDataConfirmationRead(value); } remove { remove_GroupDataConfirmationRead(value); } }
        event IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler IClientGroupDataEvent_Event.GroupDataConfirmationWrite { add { add_GroupDataConfirmationWrite(value); } remove { remove_GroupDataConfirmationWrite(value); } }
        event IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler IClientGroupDataEvent_Event.GroupDataConfirmationResponse { add { add_GroupDataConfirmationResponse(value); } remove { remove_GroupDataConfirmationResponse(value); } }
        event IClientGroupDataEvent_StatusEventHandler IClientGroupDataEvent_Event.Status { add { add_Status(value); } remove { remove_Status(value); } }
    }
    internal sealed partial class ICustomClientGroupDataEvent_EventProvider
    {
        /// <summary>
        /// Mirrors the block above for ICustomClientGroupDataEvent_Event. The delegate types
        /// differ, so the two providers cannot share accessors even though the event names are the
        /// same.
        /// </summary>
        event ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler ICustomClientGroupDataEvent_Event.GroupDataIndicationRead { add { add_GroupDataIndicationRead(value); } remove { remove_GroupDataIndicationRead(value); } }
        event ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler ICustomClientGroupDataEvent_Event.GroupDataIndicationWrite { add { add_GroupDataIndicationWrite(value); } remove { remove_GroupDataIndicationWrite(value); } }
        event ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler ICustomClientGroupDataEvent_Event.GroupDataIndicationResponse { add { add_GroupDataIndicationResponse(value); } remove { remove_GroupDataIndicationResponse(value); } }
        event ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler ICustomClientGroupDataEvent_Event.GroupDataConfirmationRead { add { add_GroupDataConfirmationRead(value); } remove { remove_GroupDataConfirmationRead(value); } }
        event ICustomClientGroupDataEvent_GroupDataConfirmationWriteEventHandler ICustomClientGroupDataEvent_Event.GroupDataConfirmationWrite { add { add_GroupDataConfirmationWrite(value); } remove { remove_GroupDataConfirmationWrite(value); } }
        event ICustomClientGroupDataEvent_GroupDataConfirmationResponseEventHandler ICustomClientGroupDataEvent_Event.GroupDataConfirmationResponse { add { add_GroupDataConfirmationResponse(value); } remove { remove_GroupDataConfirmationResponse(value); } }
        event ICustomClientGroupDataEvent_StatusEventHandler ICustomClientGroupDataEvent_Event.Status { add { add_Status(value); } remove { remove_Status(value); } }
    }
    internal sealed partial class IConnectionCollectionEvent_EventProvider
    {
        /// <summary>
        /// Five accessors, one for each connection-collection event. Each passes its delegate
        /// through unchanged, so any handling of null or of a repeated handler happens in the add_
        /// or remove_ method it calls.
        /// </summary>
        event IConnectionCollectionEvent_OnAddConnectionEventHandler IConnectionCollectionEvent_Event.OnAddConnection { add { add_OnAddConnection(value); } remove { remove_OnAddConnection(value); } }
        event IConnectionCollectionEvent_OnDeleteConnectionEventHandler IConnectionCollectionEvent_Event.OnDeleteConnection { add { add_OnDeleteConnection(value); } remove { remove_OnDeleteConnection(value); } }
        event IConnectionCollectionEvent_OnTelegramReceivedEventHandler IConnectionCollectionEvent_Event.OnTelegramReceived { add { add_OnTelegramReceived(value); } remove { remove_OnTelegramReceived(value); } }
        event IConnectionCollectionEvent_OnTelegramSendEventHandler IConnectionCollectionEvent_Event.OnTelegramSend { add { add_OnTelegramSend(value); } remove { remove_OnTelegramSend(value); } }
        event IConnectionCollectionEvent_OnConnectionStateChangeEventHandler IConnectionCollectionEvent_Event.OnConnectionStateChange { add { add_OnConnectionStateChange(value); } remove { remove_OnConnectionStateChange(value); } }
    }
    internal sealed partial class IMessageEvent_EventProvider
    {
        /// <summary>
        /// A single event with a single pair of accessors. The NewMessage delegate is handed on as
        /// it is to add_NewMessage and remove_NewMessage.
        /// </summary>
        event IMessageEvent_NewMessageEventHandler IMessageEvent_Event.NewMessage { add { add_NewMessage(value); } remove { remove_NewMessage(value); } }
    }
}
