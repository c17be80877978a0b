// Stand-in for a COM server and for the runtime's step that joins .NET handlers to it; neither can be had here.
// The server offers one connection point for each source interface it is made with, keeps the advised sinks
// by cookie and fires an event on every advised sink, as the real server does when the event happens.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComServer
{
    public sealed class Server : IConnectionPointContainer
    {
        internal static COMException NoConnection()
        {
            return new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
        }

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public Server(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                points.Add(source.GUID, new ConnectionPoint());
            }
        }

        public ConnectionPoint PointOf(Type sourceInterface)
        {
            return points[sourceInterface.GUID];
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                throw NoConnection();
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        // The runtime's step: it creates the event provider that the event interface's ComEventInterface attribute names.
        public TEvents Connect<TEvents>()
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, flags, null, new object[] { this }, null);
        }
    }

    public sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public int Count
        {
            get { return sinks.Count; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw Server.NoConnection();
            }
        }

        // Fires an event: calls it on every advised sink, in the order they were advised.
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (object sink in new List<object>(sinks.Values))
            {
                call((TSource)sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
