using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    public class DeclaredSurfaceTests
    {
        // Every type loads; each coclass interface names a class that implements it, and each
        // _Event interface names a provider that implements it.
        [Theory]
        [InlineData(typeof(WELROTRO.Interop.Falcon.IBusEvent))]
        [InlineData(typeof(WELROTRO.Interop.LorvaNo._IDomObjectChangeEvent))]
        public void CoClassesAndEventProvidersImplementTheirInterfaces(System.Type member)
        {
            var types = member.Assembly.GetTypes();
            var coclasses = types.Select(t => (t, a: (CoClassAttribute)t.GetCustomAttributes(typeof(CoClassAttribute), false).FirstOrDefault())).Where(x => x.a != null).ToList();
            var events = types.Select(t => (t, a: (ComEventInterfaceAttribute)t.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).FirstOrDefault())).Where(x => x.a != null).ToList();
            Assert.NotEmpty(coclasses);
            Assert.NotEmpty(events);
            Assert.All(coclasses, x => Assert.True(x.t.IsAssignableFrom(x.a.CoClass), x.t.Name));
            Assert.All(events, x => Assert.True(x.t.IsAssignableFrom(x.a.EventProvider), x.t.Name));
        }

        // A derived COM interface redeclares its base's members first, so each keeps the base's vtable slot.
        [Theory]
        [InlineData(typeof(WELROTRO.Interop.Falcon.IMemoryAccess), typeof(WELROTRO.Interop.Falcon.IMemoryAccess2))]
        [InlineData(typeof(WELROTRO.Interop.Falcon.IEdiManager), typeof(WELROTRO.Interop.Falcon.IEdiManager2))]
        public void DerivedInterfacesKeepTheirBaseSlots(System.Type baseInterface, System.Type derived)
        {
            Assert.All(baseInterface.GetMethods(), m => Assert.Equal(Marshal.GetComSlotForMethodInfo(m),
                Marshal.GetComSlotForMethodInfo(derived.GetMethod(m.Name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly))));
        }
    }
}
