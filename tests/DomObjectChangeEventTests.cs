/*
 * Raises each of the five object-model change events through Providers.CheckEvents. Each row is
 * the event name followed by its arguments in parameter order.
 */
using WELROTRO.Interop.LorvaNo;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    public class DomObjectChangeEventTests
    {
        [Fact]
        public void ObjectModelChangesReachTheirHandlers()
        {
            var collection = Providers.Fake<IDomBasePrimaryCollection>();
            var item = Providers.Fake<IDomBaseObject>();
            // The same collection and item objects are reused across the four item events, which
            // all take a collection and an item.
            Providers.CheckEvents<_IDomObjectChangeEvent_Event>(
                new object[] { "OnPropertyChanged", item, "Name", "old", "new" },
                new object[] { "OnInsertItem", collection, item },
                new object[] { "OnDeleteItem", collection, item },
                new object[] { "OnAddItem", collection, item },
                new object[] { "OnRemoveItem", collection, item });
        }
    }
}
