/*
 * Bridges COM connection-point events to .NET delegates for seven event sources, and each class
 * does the same work against its own outgoing interface. The constructor keeps the watched object
 * as a connection point container. The first add_onError looks up the connection point by
 * interface id. Each add then creates a sink helper, advises it, and keeps it in a list together
 * with its cookie. remove_onError unadvises the first helper holding an equal delegate, and when
 * the last one goes it releases the connection point and clears the list, so a later add starts
 * again from Init. All adds and removes lock on the provider instance.
 */
namespace MelvaVan {
    
    
    internal sealed partial class _IPPMDPREvents_EventProvider : _IPPMDPREvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            // The out parameter starts as null; FindConnectionPoint fills it with the connection
            // point for the interface id built next.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // The sixteen bytes are in the layout the Guid(byte[]) constructor reads, and they
            // name the outgoing interface this provider listens to.
            g = new System.Guid(new byte[] {
                        163,
                        115,
                        194,
                        151,
                        247,
                        201,
                        94,
                        78,
                        162,
                        217,
                        205,
                        151,
                        68,
                        90,
                        50,
                        199});
            // Uses the container stored by the constructor, so Init depends on the constructor
            // having been given an object that implements IConnectionPointContainer.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            // A fresh list is made on each Init. Init only runs while m_ConnectionPoint is null,
            // which is true at the start and again after the last handler was removed and the old
            // list was dropped.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IPPMDPREvents_onErrorEventHandler handler) {
            // Locks on the provider itself so that concurrent add and remove calls cannot
            // interleave the lazy Init, the Advise and the list update.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up only when it is missing, so constructing a
                // provider does no work against the watched object.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink helper and its own advise, so adding the same
                // delegate twice makes two connections.
                _IPPMDPREvents_SinkHelper pESEH = new _IPPMDPREvents_SinkHelper();
                int pdw = 0;
                // Advise hands back a cookie that identifies this one connection; it is kept on
                // the helper because Unadvise needs the same value later.
                m_ConnectionPoint.Advise(pESEH, out pdw);
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                // If Advise throws, this line is never reached, the helper is not listed and the
                // finally block still releases the lock.
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IPPMDPREvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last remove, so a remove at
                // those times finds nothing and returns quietly.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    // The count is read once before the loop; this holds up because the loop stops
                    // with break right after its single RemoveAt.
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IPPMDPREvents_SinkHelper pESEH = ((_IPPMDPREvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // Delegate equality compares target and method, so a new delegate over the
                        // same method and object still matches. Helpers whose delegate is null are
                        // skipped.
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // pos_1 is the count before removal, so 1 means the list is now empty.
                            // With three helpers, removing the second calls RemoveAt(1), pos_1 is
                            // 3 and the connection point stays; with one helper it is released.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields sends the next add_onError back through Init
                                // for a new lookup and a new list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed, so a delegate added twice
                            // needs two removes.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IPPMDPREvents_EventProvider(object objToWatch) {
            // The cast throws InvalidCastException if objToWatch does not implement
            // IConnectionPointContainer; nothing else happens until a handler is added.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Calls Cleanup first, then tells the garbage collector not to run a finalizer for
            // this instance.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IPPPRGPEvents_EventProvider : _IPPPRGPEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // This byte array differs from the other providers' arrays, so each class attaches to
            // its own outgoing interface on the watched object.
            g = new System.Guid(new byte[] {
                        118,
                        125,
                        159,
                        35,
                        100,
                        108,
                        119,
                        78,
                        168,
                        115,
                        15,
                        210,
                        240,
                        202,
                        159,
                        84});
            // The connection point found here is held until the last handler is removed.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IPPPRGPEvents_onErrorEventHandler handler) {
            // The lock also covers Init, so two threads adding the first handlers at once cannot
            // both create a list and lose one.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries both the handler and the cookie, which ties the COM
                // connection to the delegate that remove_onError will later look for.
                _IPPPRGPEvents_SinkHelper pESEH = new _IPPPRGPEvents_SinkHelper();
                int pdw = 0;
                m_ConnectionPoint.Advise(pESEH, out pdw);
                // The cookie is stored before the helper is listed, so every listed helper already
                // holds the value Unadvise needs.
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IPPPRGPEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing happens if no handler has been added yet or all have been removed.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IPPPRGPEvents_SinkHelper pESEH = ((_IPPPRGPEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            // Removing the helper and then unadvising it ends both the list's
                            // reference to it and the source's connection to it.
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // With two helpers, removing either one leaves pos_1 at 2, so the
                            // connection point is kept for the helper that remains.
                            if ((pos_1 == 1)) {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point before the field is cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here also stops the index from running past the now
                            // shorter list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IPPPRGPEvents_EventProvider(object objToWatch) {
            // Only the container is stored; the connection point is not looked up until
            // add_onError.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // If Cleanup throws, SuppressFinalize is not reached.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IPPMDUMEvents_EventProvider : _IPPMDUMEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // The interface id is rebuilt from these bytes on every Init, which happens each time
            // the provider goes from no handlers to one.
            g = new System.Guid(new byte[] {
                        228,
                        115,
                        144,
                        67,
                        86,
                        192,
                        235,
                        78,
                        177,
                        100,
                        20,
                        77,
                        30,
                        93,
                        25,
                        207});
            // The id is passed by reference, as the FindConnectionPoint signature requires.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IPPMDUMEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means no handler is attached right now, so the lookup is
                // done again.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPMDUMEvents_SinkHelper pESEH = new _IPPMDUMEvents_SinkHelper();
                int pdw = 0;
                // The helper is handed to the source as its sink object, and pdw receives the
                // cookie for this connection.
                m_ConnectionPoint.Advise(pESEH, out pdw);
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                // The list keeps each helper referenced for as long as its connection lasts.
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IPPMDUMEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Both the loop and the release depend on the list existing, and it exists only
                // between the first add and the last remove.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IPPMDUMEvents_SinkHelper pESEH = ((_IPPMDUMEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        // A handler that was never added matches nothing, and the call returns
                        // without any change.
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // Removing the last helper closes the whole connection rather than
                            // leaving an empty list behind.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        
        // Class Constructor
        public _IPPMDUMEvents_EventProvider(object objToWatch) {
            // The watched object is not contacted here; Init uses it on the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Finalization is suppressed only after Cleanup returns.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IMRXIEvents_EventProvider : _IMRXIEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // Sixteen bytes, as Guid(byte[]) requires; the resulting id picks the connection point
            // within the container.
            g = new System.Guid(new byte[] {
                        96,
                        60,
                        32,
                        212,
                        88,
                        149,
                        38,
                        68,
                        172,
                        148,
                        169,
                        60,
                        4,
                        195,
                        4,
                        130});
            // The returned interface is stored with the cast to IConnectionPoint and used by every
            // later Advise and Unadvise.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IMRXIEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs inside the lock, so m_ConnectionPoint and m_aEventSinkHelpers are
                // always set together.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRXIEvents_SinkHelper pESEH = new _IMRXIEvents_SinkHelper();
                int pdw = 0;
                m_ConnectionPoint.Advise(pESEH, out pdw);
                // Storing pdw on the helper is what lets remove_onError end this exact connection
                // and no other.
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IMRXIEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Takes effect only while at least one handler is attached.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IMRXIEvents_SinkHelper pESEH = ((_IMRXIEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            // Index and count are read under the lock, so no add can change the
                            // list during this scan.
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // pos_1 equal to 1 covers the case where the removed helper was the
                            // only one listed.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // A second equal delegate stays connected until another remove_onError
                            // call.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IMRXIEvents_EventProvider(object objToWatch) {
            // Takes the object whose events are wanted and keeps it as a connection point
            // container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Calls Cleanup, then skips finalization for this instance.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IPPMESXEvents_EventProvider : _IPPMESXEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // These bytes form the id of the outgoing interface requested from the container in
            // the next step.
            g = new System.Guid(new byte[] {
                        75,
                        110,
                        21,
                        253,
                        186,
                        140,
                        201,
                        71,
                        173,
                        195,
                        1,
                        181,
                        96,
                        241,
                        91,
                        127});
            // The container resolves the id to one connection point, which this provider then
            // keeps for all its handlers.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IPPMESXEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The first add, or the first add after everything was removed, performs the
                // lookup; later adds reuse the stored connection point.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPMESXEvents_SinkHelper pESEH = new _IPPMESXEvents_SinkHelper();
                int pdw = 0;
                // One Advise per added handler; the source then holds a separate connection for
                // each.
                m_ConnectionPoint.Advise(pESEH, out pdw);
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                // The list order follows the order of adds, and remove_onError searches it from
                // the front.
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IPPMESXEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no connection is open, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IPPMESXEvents_SinkHelper pESEH = ((_IPPMESXEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            // Unadvise uses the cookie recorded when this helper was advised.
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // Once the list is empty, the connection point is released and both
                            // fields are cleared together.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping after one match means at most one connection is closed per
                            // call.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IPPMESXEvents_EventProvider(object objToWatch) {
            // Stores the container cast; no handler list exists until the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Cleanup runs before finalization is suppressed.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IMRDNDCEvents_EventProvider : _IMRDNDCEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // The sixteen bytes select this provider's outgoing interface; changing any of them
            // would make FindConnectionPoint look up a different one.
            g = new System.Guid(new byte[] {
                        3,
                        67,
                        219,
                        63,
                        233,
                        116,
                        184,
                        72,
                        158,
                        93,
                        133,
                        134,
                        137,
                        217,
                        219,
                        200});
            // Called only from Init, which add_onError reaches while holding the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IMRDNDCEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The lazy check sits inside the lock, so only one thread can perform the lookup.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRDNDCEvents_SinkHelper pESEH = new _IMRDNDCEvents_SinkHelper();
                int pdw = 0;
                // Advise hands the new helper to the source and writes the connection cookie into
                // pdw.
                m_ConnectionPoint.Advise(pESEH, out pdw);
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                // Listing the helper keeps it reachable for removal and for the final release
                // check.
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IMRDNDCEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skips the search when no connection is open.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IMRDNDCEvents_SinkHelper pESEH = ((_IMRDNDCEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            // The matched helper is dropped from the list before its connection is
                            // ended.
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // The release happens only when the list held exactly one helper
                            // before this removal.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break ends the scan after the one removal, since pos_1 no longer
                            // matches the list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IMRDNDCEvents_EventProvider(object objToWatch) {
            // Keeps the watched object for the lookup in Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Calls Cleanup, then suppresses finalization.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    internal sealed partial class _IMRIFEvents_EventProvider : _IMRIFEvents_Event, System.IDisposable {
        
        // Connection Point Container object for this instance
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // List of EventSinkHelper objects to keep references on event listeners
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection Point object for this connection
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Initialization
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g;
            // This array is what distinguishes this provider's Init from the others in this file.
            g = new System.Guid(new byte[] {
                        15,
                        17,
                        47,
                        52,
                        217,
                        149,
                        131,
                        66,
                        179,
                        22,
                        45,
                        239,
                        147,
                        198,
                        176,
                        55});
            // The result is written through the out parameter and then cast to IConnectionPoint on
            // the next line.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a delegate to the invocation list for this event
        public void add_onError(_IMRIFEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point triggers Init again after a full removal.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRIFEvents_SinkHelper pESEH = new _IMRIFEvents_SinkHelper();
                int pdw = 0;
                // Each call opens a new connection with its own cookie, even for a delegate that
                // is already listed.
                m_ConnectionPoint.Advise(pESEH, out pdw);
                pESEH.m_dwCookie = pdw;
                pESEH.m_onErrorDelegate = handler;
                // The helper stays listed until a matching remove_onError finds it.
                m_aEventSinkHelpers.Add(pESEH);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes a delegate from the invocation list for this event
        public void remove_onError(_IMRIFEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing before any add, or after the last remove, leaves state unchanged.
                if ((m_aEventSinkHelpers != null)) {
                    int intIndex = 0;
                    int pos_1 = m_aEventSinkHelpers.Count;
                    for (;(intIndex < pos_1); intIndex = (intIndex + 1)) {
                        _IMRIFEvents_SinkHelper pESEH = ((_IMRIFEvents_SinkHelper)(m_aEventSinkHelpers[intIndex]));
                        if (((pESEH.m_onErrorDelegate != null) 
                                    && pESEH.m_onErrorDelegate.Equals(handler))) {
                            // RemoveAt takes out only the first matching helper.
                            m_aEventSinkHelpers.RemoveAt(intIndex);
                            m_ConnectionPoint.Unadvise(pESEH.m_dwCookie);
                            // The provider returns to its starting state here: no connection point
                            // and no list.
                            if ((pos_1 == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Any further equal delegates stay listed and connected.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Class Constructor
        public _IMRIFEvents_EventProvider(object objToWatch) {
            // The cast takes place here, so a wrong object type fails at construction rather than
            // at the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToWatch));
        }
        
        // Disposee the connection
        public void Dispose() {
            // Calls Cleanup, then removes this instance from finalization.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
