// Stand-in for the native COM server's event source (its connection points), which can't be had here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WELROTRO.Interop.Stubs
{
    public sealed class ConnectionPointSource : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();
        int nextCookie = 1;

        public ConnectionPointSource(params Type[] sourceInterfaces)
        {
            foreach (var type in sourceInterfaces) points[type.GUID] = new Point(this, type);
        }

        public void Raise(Type sourceInterface, string method, params object[] args)
        {
            var m = sourceInterface.GetMethod(method);
            foreach (var sink in points[sourceInterface.GUID].Sinks.Values.ToList()) m.Invoke(sink, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = null;
            if (!points.TryGetValue(riid, out var point)) throw new COMException("No such connection point", CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        sealed class Point : IConnectionPoint
        {
            readonly ConnectionPointSource container;
            readonly Type type;
            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            public Point(ConnectionPointSource container, Type type) { this.container = container; this.type = type; }

            /// <summary>
            /// This stub accepts any sink without querying it for the connection interface. A COM
            /// connection point fails with CONNECT_E_CANNOTCONNECT when the sink lacks that
            /// interface, whereas a mismatched sink here fails only when Raise invokes it.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = container.nextCookie++;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie)) throw new COMException("Unknown cookie", CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = type.GUID;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
