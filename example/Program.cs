// Does the runtime's part for a group data client and an object model subscriber: the event
// provider named by the ComEventInterface attribute is created for the stand-in event source in stubs/.
using System;
using System.Runtime.InteropServices;
using WELROTRO.Interop.Falcon;
using WELROTRO.Interop.LorvaNo;
using WELROTRO.Interop.Stubs;

static class Program
{
    static T Events<T>(object source)
    {
        var attribute = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        return (T)Activator.CreateInstance(attribute.EventProvider, source);
    }

    static void Main()
    {
        var server = new ConnectionPointSource(typeof(IClientGroupDataEvent));
        var client = Events<IClientGroupDataEvent_Event>(server);
        client.GroupDataIndicationWrite += (address, routingCnt, prio, data) =>
            Console.WriteLine($"group value write: address {address}, priority {prio}, value {data}");

        server.Raise(typeof(IClientGroupDataEvent), "GroupDataIndicationWrite", 0x0A03, 6, Priority.PriorityLow, (byte)1);
        server.Raise(typeof(IClientGroupDataEvent), "GroupDataIndicationWrite", 0x0A04, 6, Priority.PriorityHigh, (byte)200);

        var project = new ConnectionPointSource(typeof(_IDomObjectChangeEvent));
        var model = Events<_IDomObjectChangeEvent_Event>(project);
        model.OnPropertyChanged += (changed, prop, oldValue, newValue) =>
            Console.WriteLine($"property change: {prop} from {oldValue} to {newValue}");
        project.Raise(typeof(_IDomObjectChangeEvent), "OnPropertyChanged", null, "Name", "Line 1", "Line 1.1");
    }
}
