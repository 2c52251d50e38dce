/*
 * Checks one IBusEvent source with handlers on two of its events. Each raised event reaches only
 * the handler for its own name. Removing the telegram handler stops telegrams but leaves status
 * delivery running.
 */
using System.Collections.Generic;
using WELROTRO.Interop.Falcon;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    public class BusEventTests
    {
        [Fact]
        public void TelegramsAndStatusReachOnlyTheirOwnHandler()
        {
            var events = Providers.Create<IBusEvent_Event>(out var source);
            var telegrams = new List<object>();
            var statuses = new List<bool>();
            // The handler is kept in a variable so that the later -= is given the same delegate
            // instance that was added.
            IBusEvent_OnTelegramEventHandler onTelegram = t => telegrams.Add(t);
            events.OnTelegram += onTelegram;
            events.OnStatus += ok => statuses.Add(ok);

            source.Raise(typeof(IBusEvent), "OnTelegram", "t1");
            source.Raise(typeof(IBusEvent), "OnStatus", false);
            source.Raise(typeof(IBusEvent), "OnTelegram", "t2");
            Assert.Equal(new object[] { "t1", "t2" }, telegrams);
            Assert.Equal(new[] { false }, statuses);

            // From here on "t3" must not be recorded, while the status raised next still arrives
            // as true.
            events.OnTelegram -= onTelegram;
            source.Raise(typeof(IBusEvent), "OnTelegram", "t3");
            source.Raise(typeof(IBusEvent), "OnStatus", true);
            Assert.Equal(new object[] { "t1", "t2" }, telegrams);
            Assert.Equal(new[] { false, true }, statuses);
        }
    }
}
