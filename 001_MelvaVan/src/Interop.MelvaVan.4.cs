/*
 * Lets managed code attach and detach onError handlers on a COM source object through that
 * object's connection point. Eight provider classes share the same logic and differ only in their
 * event interface, sink helper type and the interface GUID they look up. The constructor only
 * stores the source as an IConnectionPointContainer. The first add finds the connection point;
 * every add then advises a new sink that carries the delegate and its cookie. A remove unadvises
 * the first sink whose delegate equals the argument, and the last remove releases the connection
 * point and clears the list, so a later add repeats the lookup.
 */
#pragma warning disable CS1591, CS0105, CS0108

namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IPPCARAEvents_EventProvider : _IPPCARAEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Source object cast in the constructor. The cast throws InvalidCastException if the
        /// object does not implement IConnectionPointContainer, so an unsuitable source fails when
        /// the provider is built, not at the first subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order. It is null before the
        /// first add and is set back to null by the last remove. It can also be empty but non-null
        /// if the first Advise throws, so both null and empty mean there are no subscriptions.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point is looked up lazily, and null here is the signal for add to run
        /// Init. It is set again to null when the last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add, with the monitor held and m_ConnectionPoint null. It finds the
        /// connection point for one event interface and starts an empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID of the outgoing event interface, built with the Guid byte-array
            // constructor from a fixed sixteen bytes. If the source has no connection point for
            // it, FindConnectionPoint reports the error as an exception.
            System.Guid iid = new System.Guid(new byte[] {
                        179, 
                        120, 
                        222, 
                        189, 
                        253, 
                        90, 
                        82, 
                        71, 
                        134, 
                        247, 
                        159, 
                        136, 
                        213, 
                        26, 
                        249, 
                        105});
            // If this throws, m_ConnectionPoint stays null and no list is created, so the next add
            // retries the whole lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Created only after the lookup succeeds, so a non-null list normally goes with a
            // non-null connection point. When Init runs after a full unsubscribe, the previous
            // list is already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call advises a new sink, even for a delegate that is already subscribed. Adding
        /// the same handler twice gives two advisements with two cookies, and each needs its own
        /// remove.
        /// </summary>
        public void add_onError(_IPPCARAEvents_onErrorEventHandler value) {
            // Locking on the provider instance keeps concurrent add and remove calls from
            // interleaving the lazy Init, the Advise and the list update.
            System.Threading.Monitor.Enter(this);
            try {
                // True before the first add and again after the last remove. A subscription after
                // a full unsubscribe therefore repeats FindConnectionPoint.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IPPCARAEvents_SinkHelper newSink = new _IPPCARAEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the source and returns a cookie. If it throws,
                // the sink is never stored and the list is unchanged.
                m_ConnectionPoint.Advise(newSink, out cookie);
                // The cookie stays with its sink because remove passes it to Unadvise to detach
                // exactly this advisement.
                newSink.m_dwCookie = cookie;
                // The delegate is set on the sink after Advise succeeds, and remove finds sinks by
                // comparing this field.
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                // Exit runs in finally, so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose delegate equals value and does nothing if no sink
        /// matches. For sinks A, B, A, removing A unadvises index 0 only and leaves B, A with the
        /// connection point still open.
        /// </summary>
        public void remove_onError(_IPPCARAEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add and after the last remove. In that case remove
                // returns without touching the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read once before the loop. The loop breaks right after its only
                    // RemoveAt, so this count is never used to index the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IPPCARAEvents_SinkHelper sinkHelper = ((_IPPCARAEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate equality compares type, target, method and invocation list.
                            // A new delegate instance for the same method on the same object
                            // therefore matches the one that was added.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                // The sink leaves the list first, then Unadvise gets the cookie
                                // saved when it was added.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before the removal, so 1 means the list is now
                                // empty. For a single subscriber, the connection point is released
                                // and both fields are set to null, so the next add runs Init
                                // again.
                                if ((count == 1)) {
                                    // Drops this provider's reference on the runtime callable
                                    // wrapper of the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one sink is removed per call, even when several hold an
                                // equal delegate.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Released in finally, so an exception from Unadvise or ReleaseComObject still
                // frees the lock.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Does no COM lookup. Finding the connection point waits for the first add.
        /// </summary>
        public _IPPCARAEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        /// <summary>
        /// Calls Cleanup first and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IPPPREHEvents_EventProvider : _IPPPREHEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Same fields and lifecycle as the provider above, for a different event interface. Only
        /// the container is set before the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // A different sixteen-byte interface ID selects this provider's own connection point.
            // A source without that point makes the first add throw from FindConnectionPoint.
            System.Guid iid = new System.Guid(new byte[] {
                        173, 
                        80, 
                        183, 
                        217, 
                        65, 
                        36, 
                        120, 
                        65, 
                        162, 
                        3, 
                        108, 
                        53, 
                        161, 
                        237, 
                        36, 
                        155});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after a successful lookup, which keeps it paired with a
            // non-null connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Appends one new sink per call, so list order is subscription order and duplicates are
        /// kept as separate entries.
        /// </summary>
        public void add_onError(_IPPPREHEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IPPPREHEvents_SinkHelper newSink = new _IPPPREHEvents_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is stored on the sink in the next step so that remove can
                // hand it back to Unadvise.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans from index 0. With sinks X, Y and value Y, index 1 matches, so Y is unadvised
        /// while X stays advised and the connection point is kept.
        /// </summary>
        public void remove_onError(_IPPPREHEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IPPPREHEvents_SinkHelper sinkHelper = ((_IPPPREHEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A size of 1 before removal means this was the last sink, so the
                                // connection point is released and both fields are reset.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IPPPREHEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRSXEvents_EventProvider : _IMRSXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// A third provider following the same lookup-on-first-add and release-on-last-remove
        /// lifecycle.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The third interface ID, again a fixed byte array passed to the Guid constructor.
            System.Guid iid = new System.Guid(new byte[] {
                        132, 
                        213, 
                        236, 
                        163, 
                        61, 
                        25, 
                        221, 
                        73, 
                        141, 
                        76, 
                        161, 
                        78, 
                        80, 
                        115, 
                        182, 
                        30});
            // A failure here leaves m_ConnectionPoint null, so each following add tries the lookup
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(_IMRSXEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs only while the connection point is null, which happens on the first
                // add or after the last sink was removed.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IMRSXEvents_SinkHelper newSink = new _IMRSXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                // The sink is added to the list only after Advise and both field assignments have
                // succeeded.
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A null value matches no sink, because Equals on a delegate returns false for null. The
        /// scan then ends with nothing changed.
        /// </summary>
        public void remove_onError(_IMRSXEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IMRSXEvents_SinkHelper sinkHelper = ((_IMRSXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Reached only for the single remaining sink. The connection point
                                // is released and the next add starts from a fresh lookup.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, and COM calls begin with the first add.
        /// </summary>
        public _IMRSXEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMROOEvents_EventProvider : _IMROOEvents_Event, System.IDisposable {
        
        /// <summary>
        /// A fourth provider with the same three fields. The connection point and list are null
        /// until the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid = new System.Guid(new byte[] {
                        165, 
                        179, 
                        133, 
                        161, 
                        143, 
                        26, 
                        0, 
                        65, 
                        136, 
                        204, 
                        73, 
                        139, 
                        240, 
                        133, 
                        176, 
                        24});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Holding the lock across Init and Advise means two threads adding at the same time cannot
        /// both run the lookup.
        /// </summary>
        public void add_onError(_IMROOEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IMROOEvents_SinkHelper newSink = new _IMROOEvents_SinkHelper();
                int cookie = 0;
                // Each Advise returns its own cookie, even when the delegate repeats an earlier
                // one.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If the handler was never added, the loop visits every sink, finds no match and leaves
        /// all advisements in place.
        /// </summary>
        public void remove_onError(_IMROOEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IMROOEvents_SinkHelper sinkHelper = ((_IMROOEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                // The matching entry is removed at its current index, so later
                                // sinks shift down by one position.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A size of 1 before the removal means the list is now empty. The
                                // connection point is released and both fields are cleared.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMROOEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        /// <summary>
        /// Calls Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMAOEEvents_EventProvider : _IMAOEEvents_Event, System.IDisposable {
        
        /// <summary>
        /// A fifth provider following the same lazy connection point lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid = new System.Guid(new byte[] {
                        227, 
                        11, 
                        158, 
                        68, 
                        228, 
                        191, 
                        36, 
                        69, 
                        138, 
                        23, 
                        121, 
                        14, 
                        237, 
                        6, 
                        138, 
                        184});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by advising a new sink. Init runs first if no connection point is
        /// held.
        /// </summary>
        public void add_onError(_IMAOEEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each subscription gets its own sink helper, which carries the delegate and
                // cookie assigned below.
                _IMAOEEvents_SinkHelper newSink = new _IMAOEEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches only the first equal delegate. When several sinks remain, the connection point
        /// stays open.
        /// </summary>
        public void remove_onError(_IMAOEEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IMAOEEvents_SinkHelper sinkHelper = ((_IMAOEEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Only the last sink's removal releases the connection point.
                                // Earlier removals keep it for the remaining sinks.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor makes no COM calls, and the interface cast is the only check done here.
        /// </summary>
        public _IMAOEEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARADJCEvents_EventProvider : _IARADJCEvents_Event, System.IDisposable {
        
        /// <summary>
        /// A sixth provider. It keeps the same invariant: a null connection point means Init must
        /// run before Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid = new System.Guid(new byte[] {
                        201, 
                        18, 
                        117, 
                        14, 
                        105, 
                        253, 
                        41, 
                        70, 
                        158, 
                        107, 
                        161, 
                        209, 
                        53, 
                        116, 
                        18, 
                        244});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// A first add both finds the connection point and advises the sink, all under one lock.
        /// </summary>
        public void add_onError(_IARADJCEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IARADJCEvents_SinkHelper newSink = new _IARADJCEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the list created by Init stays empty while the connection
                // point stays set.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing happens when no handler was ever added, because the list is still null.
        /// </summary>
        public void remove_onError(_IARADJCEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IARADJCEvents_SinkHelper sinkHelper = ((_IARADJCEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releases and clears both fields when the removed sink was the
                                // only one.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the source, and a cast failure surfaces here as InvalidCastException.
        /// </summary>
        public _IARADJCEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRLAEvents_EventProvider : _IMRLAEvents_Event, System.IDisposable {
        
        /// <summary>
        /// A seventh provider, built and torn down in the same way as the others.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid = new System.Guid(new byte[] {
                        177, 
                        113, 
                        24, 
                        254, 
                        153, 
                        117, 
                        194, 
                        69, 
                        191, 
                        236, 
                        164, 
                        80, 
                        15, 
                        33, 
                        218, 
                        93});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call appends a new sink, so adding the same handler twice creates two advisements.
        /// </summary>
        public void add_onError(_IMRLAEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IMRLAEvents_SinkHelper newSink = new _IMRLAEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                // The sink joins the list only after Advise has returned its cookie.
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans sinks in subscription order and stops at the first equal delegate.
        /// </summary>
        public void remove_onError(_IMRLAEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IMRLAEvents_SinkHelper sinkHelper = ((_IMRLAEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A single subscriber removed gives count 1 here, so the
                                // connection point is released and the list is discarded.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRLAEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRRXMGEvents_EventProvider : _IMRRXMGEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The eighth provider, which looks up its own event interface on the same kind of
        /// container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid iid = new System.Guid(new byte[] {
                        120, 
                        116, 
                        20, 
                        59, 
                        248, 
                        74, 
                        151, 
                        67, 
                        142, 
                        116, 
                        229, 
                        81, 
                        14, 
                        182, 
                        65, 
                        146});
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Init runs under the lock only when no connection point is held.
        /// </summary>
        public void add_onError(_IMRRXMGEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IMRRXMGEvents_SinkHelper newSink = new _IMRRXMGEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what remove later passes to Unadvise.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A remove with no matching sink changes nothing, and an empty or null list returns at
        /// once.
        /// </summary>
        public void remove_onError(_IMRRXMGEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IMRRXMGEvents_SinkHelper sinkHelper = ((_IMRRXMGEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && sinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // After this, the next add sees a null connection point and
                                // performs a fresh FindConnectionPoint.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRRXMGEvents_EventProvider(object pSourceItf) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pSourceItf));
        }
        
        /// <summary>
        /// Calls Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore CS1591, CS0105, CS0108
