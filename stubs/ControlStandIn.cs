/*
 * Stand-in for the connection points of the ActiveX controls, which can't be had here. A control
 * stand-in is a connection-point container with one point for its event interface; the point keeps
 * each advised sink under a cookie and Raise calls every sink still advised. Under Mono the point
 * is handed out wrapped as a COM object, as a real control hands it out, so that
 * Marshal.ReleaseComObject works on it.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class ControlStandIn<TEvents> : IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: no such connection point, or no sink under that cookie.
        internal const int NoConnection = unchecked((int)0x80040200);

        private readonly EventConnectionPoint events;
        private readonly string device;

        protected ControlStandIn(string device)
        {
            events = new EventConnectionPoint(typeof(TEvents).GUID, this);
            this.device = device;
        }

        /// <summary>The error for a call that only the modem behind the real control can answer.</summary>
        protected NotSupportedException NoDevice([CallerMemberName] string member = null)
        {
            return new NotSupportedException(member + " needs " + device + "; this stand-in has none.");
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            IntPtr unknown = Marshal.GetComInterfaceForObject(events, typeof(IConnectionPoint));
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Calls every sink advised at this moment, in the order they were advised.</summary>
        public void Raise(Action<TEvents> call)
        {
            events.Raise(call);
        }

        [ComImport, Guid("6c1d0f58-3b7e-4a57-9a0e-6f2b8d4e1c31")]
        private class ComConnectionPoint
        {
        }

        private sealed class EventConnectionPoint : IConnectionPoint
        {
            private readonly Guid iid;
            private readonly IConnectionPointContainer container;
            private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public EventConnectionPoint(Guid iid, IConnectionPointContainer container)
            {
                this.iid = iid;
                this.container = container;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                {
                    pdwCookie = ++lastCookie;
                    sinks.Add(pdwCookie, pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                {
                    if (!sinks.Remove(dwCookie))
                    {
                        throw new COMException("No sink is advised under cookie " + dwCookie, NoConnection);
                    }
                }
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }

            public void Raise(Action<TEvents> call)
            {
                object[] current;
                lock (sinks)
                {
                    current = new object[sinks.Count];
                    sinks.Values.CopyTo(current, 0);
                }
                foreach (object sink in current)
                {
                    call((TEvents)sink);
                }
            }
        }
    }
}
