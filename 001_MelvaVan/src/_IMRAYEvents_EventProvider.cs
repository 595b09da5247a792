/*
 * Subscribes .NET onError delegates to a COM server's event source through a single connection
 * point. add_onError looks the point up on first use, then advises a new sink helper per delegate
 * and records it with its cookie. remove_onError unadvises the first helper holding an equal
 * delegate. When no helpers remain it releases the point and clears its state, so later adds start
 * over. A Monitor lock on the instance serializes both paths.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    // Provides an event source for the '_IMRAYEvents' interface.
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _IMRAYEvents_EventProvider : global::MelvaVan._IMRAYEvents_Event, IDisposable
    {
        // Reference to the server's connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

        // List of registered event sink helpers.
        private ArrayList m_aEventSinkHelpers = null;

        // Connection point for the event interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        // Constructor.
        public _IMRAYEvents_EventProvider(Object RCWcp)
        {
            // Fails with InvalidCastException unless the object implements
            // IConnectionPointContainer. Lookup of the connection point waits until a handler is
            // added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWcp;
        }

        // Initialize connection point.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // These bytes form the interface ID that tells FindConnectionPoint which outgoing
            // interface to return.
            Guid g = new Guid(new byte[]{38,99,11,243,148,245,19,65,133,35,20,88,122,36,87,42});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            m_aEventSinkHelpers = new ArrayList();
        }

        // Add / remove delegates.
        public void add_onError(global::MelvaVan._IMRAYEvents_onErrorEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null before any subscription and after the last removal,
                // and in both cases it is looked up again.
                if(m_ConnectionPoint == null)
                    Init();

                _IMRAYEvents_SinkHelper eventSinkHelper = new _IMRAYEvents_SinkHelper();
                // Each delegate gets its own helper and Advise call. The returned cookie, stored
                // in the helper, is what Unadvise needs later.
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
        public void remove_onError(global::MelvaVan._IMRAYEvents_onErrorEventHandler eventDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt so it still reflects the size of the list before
                    // this removal.
                    int key = m_aEventSinkHelpers.Count;
                    for(int index = 0;(index < key);index++)
                    {
                        _IMRAYEvents_SinkHelper eventSinkHelper = ((_IMRAYEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if(((eventSinkHelper.m_onErrorDelegate != null) 
                                    && (eventSinkHelper.m_onErrorDelegate.Equals(eventDelegate) == true)))
                        {
                            // Only the first helper whose delegate equals the argument is removed.
                            // An unmatched delegate leaves everything unchanged.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If more than one helper existed, others are still advised, so the
                            // connection point must stay open.
                            if((key > 1))
                            {
                                break;
                            }
                            // The last subscription is gone. Releasing the point and nulling both
                            // fields lets add_onError run Init again.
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
            // Runs the nonpublic Finalize found by reflection, then tells the collector to skip
            // finalization.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
