/*
 * Exercises the Falcon event interfaces through Providers.CheckEvents. Each row names an event and
 * then gives its arguments in parameter order, with values chosen to differ from row to row.
 */
using WELROTRO.Interop.Falcon;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    public class EventJobTests
    {
        /// <summary>
        /// A single static FalconMessage2 is shared by the connection-list rows and the cEMI
        /// message row.
        /// </summary>
        static readonly FalconMessage2 Sent = new FalconMessage2 { cMessageLength = 9, eService = FalconService.FalconServiceEibMessage };

        [Fact]
        public void BusMonitorTelegramsAndMessagesReachTheirHandlers() => Providers.CheckEvents<IBusmonClientEvent_Event>(
            new object[] { "OnTelegram", "telegram" },
            new object[] { "OnFalconMessage", "message" });

        [Fact]
        public void GroupDataIndicationsConfirmationsAndStatusReachTheirHandlers()
        {
            // Both interfaces get the same rows, so each must declare the same seven event names
            // with matching parameter lists.
            Providers.CheckEvents<IClientGroupDataEvent_Event>(GroupData());
            Providers.CheckEvents<ICustomClientGroupDataEvent_Event>(GroupData());
        }

        /// <summary>
        /// Indication rows carry address, routing count, priority and value. Confirmation rows add
        /// a bool before the value, for example 0x0A04, 3, PrioritySystem, false, null. Read rows
        /// pass null as the value, and Status takes a message type and an int. A new array is built
        /// on each call, so the two interfaces above do not share row objects.
        /// </summary>
        static object[][] GroupData() => new[]
        {
            new object[] { "GroupDataIndicationRead", 0x0A01, 6, Priority.PriorityLow, null },
            new object[] { "GroupDataIndicationWrite", 0x0A02, 5, Priority.PriorityHigh, (byte)1 },
            new object[] { "GroupDataIndicationResponse", 0x0A03, 4, Priority.PriorityAlarm, (byte)2 },
            new object[] { "GroupDataConfirmationRead", 0x0A04, 3, Priority.PrioritySystem, false, null },
            new object[] { "GroupDataConfirmationWrite", 0x0A05, 2, Priority.PriorityLow, true, (byte)3 },
            new object[] { "GroupDataConfirmationResponse", 0x0A06, 1, Priority.PriorityHigh, false, (byte)4 },
            new object[] { "Status", InternalMessageType.InternalMessageTypeBcuResetReceived, 7 },
        };

        /// <summary>
        /// OnAddConnection gets null as its first argument followed by 11, and each later row uses
        /// its own number from 12 to 15.
        /// </summary>
        [Fact]
        public void ConnectionListChangesReachTheirHandlers() => Providers.CheckEvents<IConnectionCollectionEvent_Event>(
            new object[] { "OnAddConnection", null, 11 },
            new object[] { "OnDeleteConnection", 12 },
            new object[] { "OnTelegramReceived", 13, Sent },
            new object[] { "OnTelegramSend", 14, Sent },
            new object[] { "OnConnectionStateChange", 15, ConnectionState.ConnectionOpenedOk });

        [Fact]
        public void NewMessagesReachTheirHandlers()
        {
            // The four NewMessage variants differ in their payload: a string, a FalconMessage, the
            // int 42, and the shared FalconMessage2.
            Providers.CheckEvents<IMessageEvent_Event>(new object[] { "NewMessage", "message" });
            Providers.CheckEvents<ICustomMessageEvent_Event>(new object[] { "NewMessage", new FalconMessage { cMessageLength = 8 } });
            Providers.CheckEvents<ICustomMessageEventVariant_Event>(new object[] { "NewMessage", 42 });
            Providers.CheckEvents<ICustomcEmiMessageEvent_Event>(new object[] { "NewMessage", Sent });
        }

        [Fact]
        public void UserMessagesReachTheirHandlers()
        {
            // All four user-message interfaces share the OnReceive shape of an int and a string,
            // and each gets its own pair from 1/"one" to 4/"four".
            Providers.CheckEvents<IUserMessageEvent_Event>(new object[] { "OnReceive", 1, "one" });
            Providers.CheckEvents<IUserMessageEvent2_Event>(new object[] { "OnReceive", 2, "two" });
            Providers.CheckEvents<ICustomUserMessageEvent_Event>(new object[] { "OnReceive", 3, "three" });
            Providers.CheckEvents<ICustomUserMessageEvent2_Event>(new object[] { "OnReceive", 4, "four" });
        }
    }
}
