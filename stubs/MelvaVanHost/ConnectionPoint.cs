// Part of the COM runtime and component stand-in (see ComponentHost.cs): one connection point of
// a component, for one source interface, holding the sinks advised on it.
namespace MelvaVanHost
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting.Proxies;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    internal sealed class ConnectionPoint : IConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: the cookie names no advised sink.
        private const int NoConnection = unchecked((int)0x80040200);

        private readonly Type source;
        private readonly IConnectionPointContainer container;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal ConnectionPoint(Type source, IConnectionPointContainer container)
        {
            this.source = source;
            this.container = container;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = source.GUID;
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
                    throw new COMException("No sink is advised with cookie " + dwCookie, NoConnection);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Calls the source interface's member on every advised sink; returns how many.</summary>
        internal int Raise(string member, object[] args)
        {
            var advised = new List<object>();
            lock (sinks)
                advised.AddRange(sinks.Values);
            MethodInfo method = source.GetMethod(member);
            foreach (object sink in advised)
                method.Invoke(sink, args);
            return advised.Count;
        }

        /// <summary>
        /// The providers release the point with Marshal.ReleaseComObject, which takes only a COM
        /// object. Under Mono it is therefore handed out as the runtime's COM object wrapper around
        /// its own COM callable wrapper, so every call still reaches this class and the release
        /// works as it does against the real component. Elsewhere the point is handed out as is.
        /// </summary>
        internal IConnectionPoint AsComObject()
        {
            Type wrapper = typeof(object).Assembly.GetType("Mono.Interop.ComInteropProxy");
            if (wrapper == null)
                return this;
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                var proxy = (RealProxy)wrapper.GetMethod("GetProxy", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { unknown, typeof(IConnectionPoint) });
                return (IConnectionPoint)proxy.GetTransparentProxy();
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
