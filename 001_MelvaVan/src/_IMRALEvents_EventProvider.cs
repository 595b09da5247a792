/*
 * Connects .NET onError handlers to a COM server's event interface by subscribing sink helper
 * objects at one connection point. The connection point is looked up lazily on the first
 * add_onError call. Each handler gets its own helper, advised separately and kept in
 * m_aEventSinkHelpers with its cookie. remove_onError unadvises a matching helper, and releases
 * the connection point when the last one goes, so a later add looks it up again. Both accessors
 * lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    // Provides an event source for the '_IMRALEvents' interface.
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _IMRALEvents_EventProvider : global::MelvaVan._IMRALEvents_Event, IDisposable
    {
        // Reference to the server's connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

        // List of registered event sink helpers.
        private ArrayList m_aEventSinkHelpers = null;

        // Connection point for the event interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        // Constructor.
        public _IMRALEvents_EventProvider(Object RCWcp)
        {
            // The passed object must implement IConnectionPointContainer, or this cast throws
            // InvalidCastException; no connection point is requested yet.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWcp;
        }

        // Initialize connection point.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // These 16 bytes form the interface ID that FindConnectionPoint uses to pick the event
            // connection point from the container.
            Guid g = new Guid(new byte[]{140,177,142,116,106,114,174,73,136,178,25,197,30,155,52,147});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }

        // Add / remove delegates.
        public void add_onError(global::MelvaVan._IMRALEvents_onErrorEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no handler is subscribed, either before the first
                // add or after the last remove, so Init runs again.
                if(m_ConnectionPoint == null)
                    Init();

                _IMRALEvents_SinkHelper eventSinkHelper = new _IMRALEvents_SinkHelper();
                // Advise writes the subscription cookie into the helper, which remove_onError
                // later hands to Unadvise. If Advise throws, the helper never reaches the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_onErrorDelegate = newDelegate;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Add / remove delegates.
        public void remove_onError(global::MelvaVan._IMRALEvents_onErrorEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal, so a count of 1 means the match found
                    // is the last subscription.
                    int key = m_aEventSinkHelpers.Count;
                    for(int index = 0;(index < key);index++)
                    {
                        _IMRALEvents_SinkHelper eventSinkHelper = ((_IMRALEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if(((eventSinkHelper.m_onErrorDelegate != null) 
                                    && (eventSinkHelper.m_onErrorDelegate.Equals(eventDelegate) == true)))
                        {
                            // Only the first matching helper is removed, so a handler added twice
                            // needs two removes. If nothing matches, nothing changes.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With key 2, one helper is left and the connection point stays open.
                            // With key 1, the list is now empty and teardown follows.
                            if((key > 1))
                            {
                                break;
                            }
                            // Releasing and nulling both fields returns the object to its
                            // unsubscribed state, so the next add_onError calls Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            // Invokes the nonpublic instance Finalize that reflection finds on the runtime type,
            // then suppresses finalization so the collector does not run it again.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
