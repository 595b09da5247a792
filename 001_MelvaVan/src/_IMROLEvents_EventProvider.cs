/*
 * Routes onError notifications from a COM event interface to .NET delegates through one connection
 * point on the server. The point is found lazily when the first handler is added. Every handler is
 * wrapped in its own sink helper, advised separately, and listed together with its cookie.
 * Removing the handler of the last helper unadvises it, releases the point and resets the fields,
 * so the next add repeats the lookup. Access to that shared state is serialized by locking on the
 * instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    // Provides an event source for the '_IMROLEvents' interface.
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _IMROLEvents_EventProvider : global::MelvaVan._IMROLEvents_Event, IDisposable
    {
        // Reference to the server's connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

        // List of registered event sink helpers.
        private ArrayList m_aEventSinkHelpers = null;

        // Connection point for the event interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        // Constructor.
        public _IMROLEvents_EventProvider(Object RCWcp)
        {
            // The argument must implement IConnectionPointContainer, or the cast throws. The
            // actual connection point is fetched later by Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWcp;
        }

        // Initialize connection point.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // These 16 bytes form the interface ID passed to FindConnectionPoint to select this
            // event interface's connection point.
            Guid g = new Guid(new byte[]{68,237,55,97,86,252,211,64,153,168,108,52,79,70,244,9});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }

        // Add / remove delegates.
        public void add_onError(global::MelvaVan._IMROLEvents_onErrorEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Covers both the first subscription and resubscribing after remove_onError
                // released the point and cleared the list.
                if(m_ConnectionPoint == null)
                    Init();

                _IMROLEvents_SinkHelper eventSinkHelper = new _IMROLEvents_SinkHelper();
                // Advise stores its cookie in the helper's field. The helper is listed only after
                // Advise succeeds.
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
        public void remove_onError(global::MelvaVan._IMROLEvents_onErrorEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    // The list size before removal decides below whether the removed helper was
                    // the last one.
                    int key = m_aEventSinkHelpers.Count;
                    for(int index = 0;(index < key);index++)
                    {
                        _IMROLEvents_SinkHelper eventSinkHelper = ((_IMROLEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if(((eventSinkHelper.m_onErrorDelegate != null) 
                                    && (eventSinkHelper.m_onErrorDelegate.Equals(eventDelegate) == true)))
                        {
                            // Stops at the first equal delegate, so duplicate subscriptions are
                            // removed one call at a time.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With key 3, two helpers remain and the method exits here.
                            if((key > 1))
                            {
                                break;
                            }
                            // The list is empty now. Releasing the COM point and clearing both
                            // fields forces a fresh Init on the next add.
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
            // Calls the nonpublic instance Finalize found on the runtime type, then suppresses the
            // finalizer so it does not run twice.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
