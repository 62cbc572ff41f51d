// Stand-in of the EDBoard ActiveX control, for the tests and the example. The control itself is a
// native Windows control and is not rebuilt here, and there is no COM off Windows. This plays only
// the side of the control that the project's code calls: the connection point container and the
// connection point of the _DEDBoardEvents interface, which keep the advised sinks by cookie, and a
// way to raise one event on every advised sink in turn. It does not implement IEdBoard.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using RenleTra;

namespace Stubs
{
    public class EDBoardStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedList<int, _DEDBoardEvents> sinks = new SortedList<int, _DEDBoardEvents>();
        private int lastCookie;

        /// <summary>
        /// The runtime's step when a program subscribes to the events of the control object: it
        /// creates the provider that the ComEventInterface attribute names, with the control object.
        /// </summary>
        public _DEDBoardEvents_Event CreateEventProvider()
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DEDBoardEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DEDBoardEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Calls one event on every advised sink in turn, in the order they were advised. A cancel
        /// that the call passes by reference goes through all of them, as the control's one
        /// VARIANT_BOOL does.
        /// </summary>
        public void Raise(Action<_DEDBoardEvents> call)
        {
            foreach (_DEDBoardEvents sink in sinks.Values)
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DEDBoardEvents).GUID)
            {
                throw new COMException("The control has no connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DEDBoardEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection holds this cookie.", CONNECT_E_NOCONNECTION);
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
