namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    // This class contains the code that maintains a list of event sinks for each of the events in
    // the _IMRPNEvents interface.  Each event is exposed to clients as a property of type Event<EventName>Handler. 
    // Clients manipulate that property with the += and -= operators to add and remove event sinks.
    internal sealed partial class _IMRPNEvents_EventProvider : MelvaVan._IMRPNEvents_Event, IDisposable {
        
        // The IConnectionPointContainer object that is used to find the connection point.
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        // An ArrayList is used to store the IEventSinkHelper objects added to this connection point object.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // The IConnectionPoint object that is used to manage sinks.
        private IConnectionPoint m_ConnectionPoint;
        
        // This is the function that is used to initialize the ConnectionPoint object
        // and the memebers required to track this event's sinks.
        private void Init() {
            IConnectionPoint pCPLocalVar = null;
            System.Guid g = new System.Guid(new byte[] {
                        29,
                        86,
                        95,
                        72,
                        61,
                        84,
                        214,
                        73,
                        134,
                        30,
                        121,
                        0,
                        168,
                        69,
                        129,
                        147});
            // A failed lookup throws before any field is set, leaving m_ConnectionPoint null so
            // the next add runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCPLocalVar);
            m_ConnectionPoint = ((IConnectionPoint)(pCPLocalVar));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // This event allows clients to sink the onError event.
        public event MelvaVan._IMRPNEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null))  {
                        this.Init();
                    }
                    // Each add gets its own helper and cookie, so a delegate added twice needs two
                    // removes to drop both connections.
                    _IMRPNEvents_SinkHelper helper = new _IMRPNEvents_SinkHelper();
                    int cookie;
                    // If Advise throws, the helper never reaches the list, so remove never sees a
                    // cookie that was not issued.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_onErrorDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // A null list means no sink is registered, so removing then does nothing, as
                    // does removing a delegate never added.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        // The break after a removal stops the loop before it reads past the list
                        // that RemoveAt just shortened.
                        for (int index = 0; (index < count); index = (index + 1)) {
                            _IMRPNEvents_SinkHelper helper = ((_IMRPNEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate Equals compares target and method, so a new delegate for
                            // the same handler matches; only the first match is removed.
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(value) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count still holds the size before removal, so 1 means the last
                                // sink just left; with 2 sinks the connection stays open.
                                if ((count <= 1)) {
                                    if (!(System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) == 0)) {
                                    }
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        // This function creates an instance of the _IMRPNEvents_EventProvider class and initializes the source interface.
        public _IMRPNEvents_EventProvider(object pUnk) : 
                base() {
            // pUnk must implement IConnectionPointContainer or this cast throws; the connection
            // point is found only on the first add.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pUnk));
        }
        
        // This function is used to free all resources used by the _IMRPNEvents_EventProvider.
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
