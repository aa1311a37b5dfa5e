/*
 * STAND-IN, not the real thing: the native ActiveX controls (graph, slide, knob, numeric edit,
 * button) cannot be had here, and Mono has no COM. This plain stand-in does only what a control does
 * for the code of these libraries: it is the control's event source, a connection point container
 * with one connection point, for one event interface, and it raises an event by calling each advised
 * sink through that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>
    /// A control's event source for the event interface TEvents.
    /// </summary>
    public class ControlStandIn<TEvents> : IConnectionPointContainer where TEvents : class
    {
        /// <summary>CONNECT_E_NOCONNECTION, what a control answers for an interface or a cookie it does not know.</summary>
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly EventConnectionPoint connectionPoint = new EventConnectionPoint();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Raises an event as the control does: calls each advised sink, in the order advised,
        /// through the event interface.
        /// </summary>
        public void Raise(Action<TEvents> call)
        {
            foreach (object sink in connectionPoint.Sinks.Values.ToList())
            {
                call((TEvents)sink);
            }
        }

        private class EventConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
