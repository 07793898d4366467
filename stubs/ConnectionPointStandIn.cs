// Stand-in for the connection point of a native COM component (the score viewer control or the
// assessment engine), which can't be had here and which Mono on Linux could not load. The event
// providers reach the component only through IConnectionPointContainer and IConnectionPoint; this
// class plays that part for one event interface and calls the advised sinks as the component does
// when it fires an event.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// What a COM server answers for a connection point it does not offer.
        /// </summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type eventInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        /// <summary>
        /// Offers the connection point of eventInterface, a dispatch event interface such as
        /// _IQuavaRoPluginEvents, and no other.
        /// </summary>
        public ConnectionPointStandIn(Type eventInterface)
        {
            this.eventInterface = eventInterface;
        }

        /// <summary>
        /// The sinks advised and not yet unadvised.
        /// </summary>
        public ICollection<object> Sinks
        {
            get { return sinks.Values; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// Fires an event as the component does: calls the event interface's method with this
        /// DispId on every advised sink. A by-reference argument comes back in args as the last
        /// sink left it.
        /// </summary>
        public void Fire(int dispId, params object[] args)
        {
            MethodInfo method = eventInterface.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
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
