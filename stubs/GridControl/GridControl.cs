// Stand-in for the event side of the native grid control, a Windows COM server that these machines
// lack and that is not rebuilt. It hands out the connection point of IContourGridEvents, advises and
// unadvises sinks, calls them when an event is raised, and gives out the grid's events as the
// runtime does for a control. Nothing else of the control is here.
namespace CCubeX4.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class GridControl : IConnectionPointContainer, IConnectionPoint, IDisposable
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly SortedDictionary<int, IContourGridEvents> sinks = new SortedDictionary<int, IContourGridEvents>();
        readonly List<object> wrappers = new List<object>();
        int lastCookie;
        IContourGridEvents_Event events;

        /// <summary>How many sinks are advised now.</summary>
        public int AdvisedSinks { get { return sinks.Count; } }

        /// <summary>How many times the connection point of IContourGridEvents was looked up.</summary>
        public int ConnectionPointLookups { get; private set; }

        /// <summary>
        /// The grid's events, served by the provider that IContourGridEvents_Event names, with this
        /// control as its connection point container. It is created once, on first use.
        /// </summary>
        public IContourGridEvents_Event Events
        {
            get
            {
                if (events == null)
                {
                    var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IContourGridEvents_Event), typeof(ComEventInterfaceAttribute));
                    events = (IContourGridEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                }
                return events;
            }
        }

        /// <summary>Calls one event method on every advised sink, in cookie order.</summary>
        public void Raise(Action<IContourGridEvents> call)
        {
            foreach (var sink in sinks.Values.ToList())
            {
                call(sink);
            }
        }

        /// <summary>Raises an event with an IBoolean and returns the value the handlers left on it.</summary>
        public bool RaiseBoolean(Action<IContourGridEvents, IBoolean> call)
        {
            var value = new BooleanValue();
            Raise(sink => call(sink, value));
            return value.Value;
        }

        /// <summary>Raises an event with an IString that holds text and returns the value the handlers left on it.</summary>
        public string RaiseString(Action<IContourGridEvents, IString> call, string text)
        {
            var value = new StringValue { Value = text };
            Raise(sink => call(sink, value));
            return value.Value;
        }

        /// <summary>
        /// The control goes away: the connection point wrappers it handed out are released, so
        /// none is left for the runtime to release when the domain unloads, which crashes Mono.
        /// </summary>
        public void Dispose()
        {
            foreach (var wrapper in wrappers)
            {
                while (Marshal.ReleaseComObject(wrapper) > 0)
                {
                }
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IContourGridEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ConnectionPointLookups++;
            // Handed out as a COM wrapper, as a COM server's connection point is seen on Windows.
            IntPtr unknown = Marshal.GetComInterfaceForObject(this, typeof(IConnectionPoint));
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
                wrappers.Add(ppCP);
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

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IContourGridEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            var sink = pUnkSink as IContourGridEvents;
            if (sink == null)
            {
                throw new COMException("The sink does not implement IContourGridEvents", CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        [ComImport, Guid("0434A788-96BF-44D0-A917-84694765B8E2")]
        class ConnectionPointObject
        {
        }

        class BooleanValue : IBoolean
        {
            public bool Value { get; set; }
        }

        class StringValue : IString
        {
            public string Value { get; set; }
        }
    }
}
