/*
 * Describes, for each COM source interface, the .NET events a caller can subscribe to on an object
 * that fires it. ComEventInterface pairs each event interface with its source interface and an
 * event provider class. Subscribing through one of these interfaces makes the runtime create that
 * provider, which receives the COM callbacks and forwards them to the subscribed delegates.
 * TypeLibType 16 is the FHidden flag, so type-library browsers hide these interfaces.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    /// <summary>
    /// The managed view of each source interface: the runtime creates the provider named by
    /// ComEventInterface when a caller subscribes to one of these events.
    /// </summary>
    [ComEventInterface(typeof(IBusEvent), typeof(IBusEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IBusEvent_Event
    {
        /// <summary>
        /// Adding a handler here ends up in the provider's add_OnTelegram, through the explicit
        /// accessor that IBusEvent_EventProvider implements.
        /// </summary>
        event IBusEvent_OnTelegramEventHandler OnTelegram;
        event IBusEvent_OnStatusEventHandler OnStatus;
    }
    /// <summary>
    /// OnFalconMessage hands over the message as an object taken from a VARIANT, so subscribers
    /// must check its type. OnTelegram here uses a different delegate type from IBusEvent's
    /// OnTelegram.
    /// </summary>
    [ComEventInterface(typeof(IBusmonClientEvent), typeof(IBusmonClientEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IBusmonClientEvent_Event
    {
        event IBusmonClientEvent_OnFalconMessageEventHandler OnFalconMessage;
        event IBusmonClientEvent_OnTelegramEventHandler OnTelegram;
    }
    /// <summary>
    /// Seven events: three indications (read, write, response), three matching confirmations and a
    /// status event. Each has its own delegate type, so a method that handles several of them needs
    /// a separate subscription for each.
    /// </summary>
    [ComEventInterface(typeof(IClientGroupDataEvent), typeof(IClientGroupDataEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IClientGroupDataEvent_Event
    {
        event IClientGroupDataEvent_GroupDataIndicationReadEventHandler GroupDataIndicationRead;
        event IClientGroupDataEvent_GroupDataIndicationWriteEventHandler GroupDataIndicationWrite;
        event IClientGroupDataEvent_GroupDataIndicationResponseEventHandler GroupDataIndicationResponse;
        event IClientGroupDataEvent_GroupDataConfirmationReadEventHandler GroupDataConfirmationRead;
        event IClientGroupDataEvent_GroupDataConfirmationWriteEventHandler GroupDataConfirmationWrite;
        event IClientGroupDataEvent_GroupDataConfirmationResponseEventHandler GroupDataConfirmationResponse;
        event IClientGroupDataEvent_StatusEventHandler Status;
    }
    /// <summary>
    /// Matches IClientGroupDataEvent_Event event for event, but is paired with
    /// ICustomClientGroupDataEvent, whose delegates marshal the ints and Priority explicitly as I4.
    /// </summary>
    [ComEventInterface(typeof(ICustomClientGroupDataEvent), typeof(ICustomClientGroupDataEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomClientGroupDataEvent_Event
    {
        event ICustomClientGroupDataEvent_GroupDataIndicationReadEventHandler GroupDataIndicationRead;
        event ICustomClientGroupDataEvent_GroupDataIndicationWriteEventHandler GroupDataIndicationWrite;
        event ICustomClientGroupDataEvent_GroupDataIndicationResponseEventHandler GroupDataIndicationResponse;
        event ICustomClientGroupDataEvent_GroupDataConfirmationReadEventHandler GroupDataConfirmationRead;
        event ICustomClientGroupDataEvent_GroupDataConfirmationWriteEventHandler GroupDataConfirmationWrite;
        event ICustomClientGroupDataEvent_GroupDataConfirmationResponseEventHandler GroupDataConfirmationResponse;
        event ICustomClientGroupDataEvent_StatusEventHandler Status;
    }
    /// <summary>
    /// The five connection-collection events report added or deleted connections, telegrams
    /// received or sent, and state changes, each through its own delegate type.
    /// </summary>
    [ComEventInterface(typeof(IConnectionCollectionEvent), typeof(IConnectionCollectionEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IConnectionCollectionEvent_Event
    {
        event IConnectionCollectionEvent_OnAddConnectionEventHandler OnAddConnection;
        event IConnectionCollectionEvent_OnDeleteConnectionEventHandler OnDeleteConnection;
        event IConnectionCollectionEvent_OnTelegramReceivedEventHandler OnTelegramReceived;
        event IConnectionCollectionEvent_OnTelegramSendEventHandler OnTelegramSend;
        event IConnectionCollectionEvent_OnConnectionStateChangeEventHandler OnConnectionStateChange;
    }
    /// <summary>
    /// IMessageEvent, ICustomMessageEvent, ICustomMessageEventVariant and ICustomcEmiMessageEvent
    /// each expose a single NewMessage event. Each of them names its own source interface and
    /// provider, so a subscription through one interface is handled only by that provider.
    /// </summary>
    [ComEventInterface(typeof(IMessageEvent), typeof(IMessageEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IMessageEvent_Event
    {
        event IMessageEvent_NewMessageEventHandler NewMessage;
    }
    [ComEventInterface(typeof(ICustomMessageEvent), typeof(ICustomMessageEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomMessageEvent_Event
    {
        event ICustomMessageEvent_NewMessageEventHandler NewMessage;
    }
    [ComEventInterface(typeof(ICustomMessageEventVariant), typeof(ICustomMessageEventVariant_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomMessageEventVariant_Event
    {
        event ICustomMessageEventVariant_NewMessageEventHandler NewMessage;
    }
    [ComEventInterface(typeof(ICustomcEmiMessageEvent), typeof(ICustomcEmiMessageEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomcEmiMessageEvent_Event
    {
        event ICustomcEmiMessageEvent_NewMessageEventHandler NewMessage;
    }
    /// <summary>
    /// OnReceive is declared four times: on IUserMessageEvent, IUserMessageEvent2 and their Custom
    /// counterparts. Each declaration is tied to its own source interface, provider and delegate
    /// type.
    /// </summary>
    [ComEventInterface(typeof(IUserMessageEvent), typeof(IUserMessageEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IUserMessageEvent_Event
    {
        event IUserMessageEvent_OnReceiveEventHandler OnReceive;
    }
    [ComEventInterface(typeof(IUserMessageEvent2), typeof(IUserMessageEvent2_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface IUserMessageEvent2_Event
    {
        event IUserMessageEvent2_OnReceiveEventHandler OnReceive;
    }
    [ComEventInterface(typeof(ICustomUserMessageEvent), typeof(ICustomUserMessageEvent_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomUserMessageEvent_Event
    {
        event ICustomUserMessageEvent_OnReceiveEventHandler OnReceive;
    }
    [ComEventInterface(typeof(ICustomUserMessageEvent2), typeof(ICustomUserMessageEvent2_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface ICustomUserMessageEvent2_Event
    {
        event ICustomUserMessageEvent2_OnReceiveEventHandler OnReceive;
    }
}
