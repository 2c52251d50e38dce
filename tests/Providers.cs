/*
 * Drives generated event providers the way the runtime does and checks what their handlers
 * receive. Create builds a provider over a ConnectionPointSource for the source interface.
 * CheckEvents subscribes handlers built by Recorder and compares the log they fill with the calls
 * it raised. Fake supplies interface arguments that compare by identity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using WELROTRO.Interop.Stubs;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    static class Providers
    {
        // Reaches the event provider as the runtime does, over a stand-in offering the source interface.
        public static TEvent Create<TEvent>(out ConnectionPointSource source)
        {
            var attr = (ComEventInterfaceAttribute)typeof(TEvent).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            source = new ConnectionPointSource(attr.SourceInterface);
            return (TEvent)Activator.CreateInstance(attr.EventProvider, source);
        }

        // Subscribes one handler to every event of TEvent and a second one to the first event, raises
        // each event from the stand-in, then removes the first handler while the second stays.
        public static void CheckEvents<TEvent>(params object[][] raised)
        {
            var events = Create<TEvent>(out var source);
            var sourceInterface = ((ComEventInterfaceAttribute)typeof(TEvent).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).SourceInterface;
            var log = new List<object[]>();
            var all = typeof(TEvent).GetEvents();
            var first = Recorder(all[0], all[0].Name, log);
            foreach (var e in all) e.AddEventHandler(events, e == all[0] ? first : Recorder(e, e.Name, log));
            // The first event gets a second handler, so a single raise must reach both
            // subscribers, the first one before the second.
            all[0].AddEventHandler(events, Recorder(all[0], "second", log));

            var expected = new List<object[]>();
            // Both expected and log keep growing across the two rounds. With events A and B and
            // calls (A, x) and (B, y), the first round logs (A, x), (second, x) and (B, y). The
            // second round adds only (second, x) and (B, y), for five entries in all.
            void RaiseAll(bool firstAdvised)
            {
                foreach (var call in raised)
                {
                    source.Raise(sourceInterface, (string)call[0], call.Skip(1).ToArray());
                    if ((string)call[0] != all[0].Name || firstAdvised) expected.Add(call);
                    if ((string)call[0] == all[0].Name) expected.Add(new[] { "second" }.Concat(call.Skip(1)).ToArray());
                }
                Assert.Equal(expected.Count, log.Count);
                for (var i = 0; i < log.Count; i++) Assert.True(expected[i].SequenceEqual(log[i], Same.Comparer), $"call {i}: {expected[i][0]}");
            }
            // The sorted event names must equal the sorted call names, so each event is raised
            // exactly once per round.
            Assert.Equal(all.Select(e => e.Name).OrderBy(n => n), raised.Select(c => (string)c[0]).OrderBy(n => n));
            RaiseAll(true);
            all[0].RemoveEventHandler(events, first);
            RaiseAll(false);
        }

        // Equal values, or the very same object for a COM interface.
        sealed class Same : IEqualityComparer<object>
        {
            public static readonly Same Comparer = new Same();
            /// <summary>
            /// Fake arguments are transparent proxies and match only themselves. Other values use
            /// Equals, so one boxed 6 equals another. GetHashCode can be constant because
            /// SequenceEqual calls only Equals.
            /// </summary>
            bool IEqualityComparer<object>.Equals(object x, object y) => RemotingServices.IsTransparentProxy(x) ? ReferenceEquals(x, y) : Equals(x, y);
            public int GetHashCode(object obj) => 0;
        }

        // A managed object that passes for a COM interface, so a test can tell arguments apart.
        public static T Fake<T>() => (T)new Unanswered(typeof(T)).GetTransparentProxy();

        sealed class Unanswered : RealProxy
        {
            public Unanswered(Type type) : base(type) { }
            /// <summary>
            /// Any call on a fake throws, so a fake serves only as an argument whose identity is
            /// checked.
            /// </summary>
            public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
        }

        /// <summary>
        /// Compiles a lambda of the event's exact delegate type. Its body boxes each argument and
        /// appends the name, followed by the arguments, to the log.
        /// </summary>
        static Delegate Recorder(System.Reflection.EventInfo e, string name, List<object[]> log)
        {
            var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var call = new Expression[] { Expression.Constant(name, typeof(object)) }.Concat(parameters.Select(p => Expression.Convert(p, typeof(object))));
            var body = Expression.Call(Expression.Constant(log), typeof(List<object[]>).GetMethod("Add"), Expression.NewArrayInit(typeof(object), call));
            return Expression.Lambda(e.EventHandlerType, body, parameters).Compile();
        }
    }
}
