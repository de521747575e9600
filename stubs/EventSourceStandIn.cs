// STAND-IN, not the engine: plays the native engine's event source (the map control or the
// workspace) as the COM runtime hands it to an event provider. There is no COM on these machines,
// so this managed object keeps the advised sinks itself and fires events by calling them through
// the source interface. Only FindConnectionPoint, Advise and Unadvise do work.
namespace TortaTor.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EventSourceStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Type m_SourceInterface;
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        public EventSourceStandIn(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface;
        }

        public int AdvisedCount
        {
            get { return m_Sinks.Count; }
        }

        /// <summary>
        /// Makes the event provider that the ComEventInterface attribute of TEvents names, over
        /// this source, as the runtime does when a handler is added to a COM object's event.
        /// </summary>
        public TEvents CreateEventProvider<TEvents>()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>Calls every advised sink through the source interface, in the order advised.</summary>
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (object sink in m_Sinks.Values.ToList())
                call((TSource)sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + m_SourceInterface.Name, CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
