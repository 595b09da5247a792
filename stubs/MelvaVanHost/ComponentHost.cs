// Stand-in for the COM runtime and the MelvaVan data component, neither of which this machine has.
// It gives out a component object for any coclass interface of Interop.MelvaVan, answers its
// table calls with an ADODB.Recordset that holds the member called and its arguments, serves the
// connection points that the event providers advise, joins onError += / -= to the provider named
// by the event interface's ComEventInterface attribute (as the CLR does for a COM object), raises
// onError to every advised sink and, on Release (or at process exit or domain unload for those
// not released), disposes the providers it made.
namespace MelvaVanHost
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public static class ComponentHost
    {
        /// <summary>Creates a component object that answers as the coclass interface T.</summary>
        public static T Create<T>() where T : class
        {
            return (T)new Component(typeof(T)).GetTransparentProxy();
        }

        /// <summary>
        /// Has the component raise onError to every sink advised on its connection points; returns
        /// how many sinks it reached.
        /// </summary>
        public static int RaiseError(object component, int errorType, int moduleNumber, int returnVal, int callNumber, string msg)
        {
            return Of(component).RaiseError(new object[] { errorType, moduleNumber, returnVal, callNumber, msg });
        }

        /// <summary>Releases the component object, disposing the event providers made for it.</summary>
        public static void Release(object component)
        {
            Of(component).Release();
        }

        private static Component Of(object component)
        {
            return (Component)RemotingServices.GetRealProxy(component);
        }
    }

    internal sealed class Component : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: no such source interface, or no sink advised with that cookie.
        internal const int NoConnection = unchecked((int)0x80040200);

        private readonly Type coclassInterface;
        private readonly Type coclass;
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        // Components with providers not yet disposed. When the process exits or the domain is
        // unloaded, Mono releases every COM object wrapper, connection points included, before it
        // runs the finalizers, and a provider's finalizer that then unadvises through its released
        // connection point aborts the runtime. So the host releases these first.
        private static readonly HashSet<Component> live = new HashSet<Component>();

        static Component()
        {
            AppDomain.CurrentDomain.ProcessExit += ReleaseLive;
            AppDomain.CurrentDomain.DomainUnload += ReleaseLive;
        }

        private static void ReleaseLive(object sender, EventArgs e)
        {
            Component[] all;
            lock (live)
            {
                all = new Component[live.Count];
                live.CopyTo(all);
            }
            foreach (Component component in all)
                component.Release();
        }

        public Component(Type coclassInterface) : base(coclassInterface)
        {
            this.coclassInterface = coclassInterface;
            coclass = Array.Find(coclassInterface.Assembly.GetTypes(), t => t.IsClass && t.IsImport && coclassInterface.IsAssignableFrom(t));
            if (coclass == null)
                throw new ArgumentException("No coclass implements " + coclassInterface.FullName);
        }

        public string TypeName
        {
            get { return coclassInterface.FullName; }
            set { }
        }

        // Like the coclass object, the component answers to every interface the coclass implements.
        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(coclass) || fromType == typeof(IConnectionPointContainer);
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object result;
                var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
                if (method.DeclaringType.IsInstanceOfType(this))
                    result = method.Invoke(this, args);
                else if (events != null)
                    result = method.Invoke(Provider(method.DeclaringType, events.EventProvider), args);
                else if (method.ReturnType == typeof(ADODB.Recordset))
                    result = new ADODB.Recordset(method.Name, (object[])args.Clone());
                else if (method.ReturnType == typeof(void))
                    result = null;
                else
                    throw new NotSupportedException(method.Name + ": the stand-in answers only calls that return a Recordset or nothing.");
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        // Like the CLR for a COM object: one provider per event interface, made with the
        // component as its connection point container.
        private object Provider(Type eventInterface, Type providerType)
        {
            lock (providers)
            {
                object provider;
                if (!providers.TryGetValue(eventInterface, out provider))
                {
                    provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new object[] { GetTransparentProxy() }, null);
                    providers.Add(eventInterface, provider);
                    lock (live)
                        live.Add(this);
                }
                return provider;
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            lock (points)
            {
                ConnectionPoint point;
                if (!points.TryGetValue(riid, out point))
                {
                    Type source = SourceInterface(riid);
                    if (source == null)
                        throw new COMException("The component has no source interface " + riid, NoConnection);
                    point = new ConnectionPoint(source, this);
                    points.Add(riid, point);
                }
                ppCP = point.AsComObject();
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        // The source interfaces are those that the coclass's event interfaces name.
        private Type SourceInterface(Guid iid)
        {
            foreach (Type type in coclass.GetInterfaces())
            {
                var events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(type, typeof(ComEventInterfaceAttribute));
                if (events != null && events.SourceInterface.GUID == iid)
                    return events.SourceInterface;
            }
            return null;
        }

        public int RaiseError(object[] args)
        {
            var all = new List<ConnectionPoint>();
            lock (points)
                all.AddRange(points.Values);
            int reached = 0;
            foreach (ConnectionPoint point in all)
                reached += point.Raise("onError", args);
            return reached;
        }

        public void Release()
        {
            var made = new List<object>();
            lock (providers)
            {
                made.AddRange(providers.Values);
                providers.Clear();
            }
            lock (live)
                live.Remove(this);
            foreach (object provider in made)
                ((IDisposable)provider).Dispose();
        }
    }

    // One connection point of a component, for one source interface, holding the sinks advised on it.
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    internal sealed class ConnectionPoint : IConnectionPoint
    {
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
                    throw new COMException("No sink is advised with cookie " + dwCookie, Component.NoConnection);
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
