// Stand-in for the connection point machinery that an ActiveX server's framework gives its
// controls (IConnectionPointContainer / IConnectionPoint): there is no COM here, so the control
// stand-ins derive from this class to advise event sinks and call them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs.ConnectionPoints
{
    public class ConnectionPointContainer : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>Offers a connection point for the events interface <paramref name="events"/>.</summary>
        protected ConnectionPointContainer(params Type[] events)
        {
            foreach (Type type in events)
            {
                points.Add(type.GUID, new ConnectionPoint(this, type));
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Unlike a COM container, which hands back an enumerator, this stub always throws
            // here. Reach a point only through FindConnectionPoint with its events interface GUID.
            throw new NotImplementedException();
        }

        /// <summary>Calls <paramref name="call"/> on every sink advised for the events interface T, in advise order.</summary>
        protected void Fire<T>(Action<T> call)
        {
            foreach (T sink in points[typeof(T).GUID].Sinks.Cast<T>().ToArray())
            {
                call(sink);
            }
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly ConnectionPointContainer container;
            private readonly Type events;
            private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private int nextCookie = 1;

            public ConnectionPoint(ConnectionPointContainer container, Type events)
            {
                this.container = container;
                this.events = events;
            }

            public IEnumerable<object> Sinks => sinks.Values;

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = events.GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!events.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + events.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = nextCookie++;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
