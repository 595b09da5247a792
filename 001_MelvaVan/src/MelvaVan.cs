/*
 * Lets managed delegates subscribe to the onError event of eight COM event sources, one provider
 * class per source, all with the same pattern. Each provider keeps the container object passed to
 * its constructor. On the first add_onError, it asks the container for one connection point,
 * identified by a fixed 16-byte interface ID, and starts a list of sink helpers. Every add_onError
 * registers a new sink helper with Advise, then stores the cookie and delegate on it.
 * remove_onError cancels the first helper holding an equal delegate and tears the connection down
 * when that helper was the only one counted. Both methods lock on the provider, and Dispose hands
 * off to Cleanup before suppressing finalization.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// _IMRDAEvents_EventProvider handles adding and removing _IMRDAEvents_Events.
    ///_IMRDAEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRDAEvents_EventProvider : _IMRDAEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor; Init queries it each time the connection point has to be
        /// looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add_onError, each carrying its cookie and delegate.
        /// It is null until Init runs, and null again after the only counted helper is removed;
        /// remove_onError treats null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the not-yet-connected flag: add_onError calls Init whenever it is null,
        /// so the lookup is lazy and is repeated after remove_onError drops the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_onError while the lock is held. It builds the interface ID, asks
        /// the container for the matching connection point and starts an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            // Exactly sixteen bytes, the length the Guid byte-array constructor requires; any
            // other length would make that constructor throw.
            tempGuid2 = new byte[] {
                85,
                125,
                220,
                145,
                34,
                177,
                208,
                70,
                187,
                167,
                122,
                146,
                36,
                124,
                243,
                194};
            // The Guid is built from the array in its byte order, so reordering these bytes would
            // yield a different interface ID and a different lookup.
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // pCP receives the connection point for that outgoing interface. A failing HRESULT
            // surfaces as an exception before m_ConnectionPoint is assigned, so it stays null and
            // a later add_onError retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list is created here. Init runs only when the connection point is null, and
            // the shown code nulls both fields together, so no live helpers are discarded by this.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRDAEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRDAEvents_onErrorEventHandler Deleg) {
            // Locking on the provider instance serializes add_onError and remove_onError, so these
            // two methods never change the list or run Init concurrently.
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription, or the first after a full teardown in remove_onError,
                // triggers the connection point lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each call creates its own helper, even for a delegate already added; adding the
                // same delegate twice means two Advise registrations and two list entries.
                _IMRDAEvents_SinkHelper aSink = new _IMRDAEvents_SinkHelper();
                int con = 0;
                // Advise registers the helper with the COM source and returns a cookie. If it
                // throws, the helper is never added to the list, and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(aSink, out con);
                // The cookie is kept on the helper because Unadvise in remove_onError needs it to
                // identify this exact registration.
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                // Appending only after Advise succeeded keeps the list in step with the
                // registrations that are live on the connection point.
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                // Exit in finally pairs with the Enter above, so an exception from Init or Advise
                // cannot leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRDAEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRDAEvents_onErrorEventHandler Deleg) {
            // Same lock as add_onError, so a removal cannot interleave with a subscription or with
            // Init.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing was added since construction or since the last
                // teardown, so the call returns without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    // count is read once before the loop. Every path that removes an entry breaks
                    // at once, so the stale count is never used to index the shrunk list.
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRDAEvents_SinkHelper aSink = ((_IMRDAEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate Equals compares target and method, so a separately created
                            // delegate for the same handler also matches. Only the first match is
                            // removed per call: add(h), add(h), remove(h) leaves one helper
                            // registered.
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels the registration with the cookie that add_onError stored
                                // on this helper, after the helper has already left the list.
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Example: with three helpers and a match at index 1, the list
                                // drops to two and the method stops here, keeping the connection
                                // point. With one helper, count is 1, so execution falls through
                                // to the teardown.
                                if ((count > 1)) {
                                    break;
                                }
                                // Decrements the runtime callable wrapper's reference count for
                                // the connection point, ending this provider's hold on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its constructed
                                // state. The next add_onError runs Init again, and a
                                // remove_onError before then does nothing.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index. If no helper holds an equal delegate, the
                            // loop ends after count entries with nothing removed.
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast requires the container to expose IConnectionPointContainer and throws
        /// InvalidCastException otherwise. No connection point is looked up yet; that waits for the
        /// first add_onError.
        /// </summary>
        public _IMRDAEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Cleanup runs first. SuppressFinalize then tells the runtime not to call a finalizer for
        /// this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IMRZPEvents_EventProvider handles adding and removing _IMRZPEvents_Events.
    ///_IMRZPEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRZPEvents_EventProvider : _IMRZPEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Stored by the constructor and read only by Init when a connection point lookup is
        /// needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers in subscription order; null both before the first add_onError and after a
        /// full teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection point is held, which is the condition add_onError checks before
        /// calling Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the caller's lock. Builds this source's interface ID, looks up its connection
        /// point and resets the helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            // Sixteen bytes, as the Guid constructor requires; this array is what selects this
            // source's event interface.
            tempGuid2 = new byte[] {
                156,
                93,
                250,
                197,
                16,
                13,
                242,
                65,
                142,
                17,
                136,
                59,
                186,
                138,
                178,
                138};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // If the lookup throws, m_ConnectionPoint keeps its null value and the next
            // subscription tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRZPEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRZPEvents_onErrorEventHandler Deleg) {
            // Serializes with remove_onError on the same instance.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRZPEvents_SinkHelper aSink = new _IMRZPEvents_SinkHelper();
                int con = 0;
                // Each Advise returns its own cookie. Two adds of one delegate give two cookies
                // and two list entries.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                // Added only once Advise has returned, so every entry has a valid cookie for
                // Unadvise.
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRZPEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRZPEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing subscribed since construction or teardown; the call is a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRZPEvents_SinkHelper aSink = ((_IMRZPEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first helper whose delegate equals the argument is the one
                            // removed; later duplicates stay registered.
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // More than one helper was present when the call began, so the
                                // connection point is kept for the others.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the list held a single helper at the start;
                                // the connection point wrapper is released before the fields are
                                // cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the next add_onError performs a new
                                // lookup through Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRZPEvents_EventProvider(object container) {
            // Only the container is captured here; the event connection is made lazily on first
            // subscription.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Cleanup is invoked before finalization is suppressed for this instance.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IPPAUDTEvents_EventProvider handles adding and removing _IPPAUDTEvents_Events.
    ///_IPPAUDTEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IPPAUDTEvents_EventProvider : _IPPAUDTEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The container from the constructor; Init asks it for the connection point each time one
        /// is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Doubles as a flag: null makes add_onError call Init before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called with the lock held. Turns the byte array into an interface ID and stores the
        /// connection point it yields with an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                38,
                99,
                11,
                243,
                148,
                245,
                19,
                65,
                133,
                35,
                20,
                88,
                42,
                36,
                87,
                42};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // The container resolves the ID to its connection point; the out value replaces any
            // previous field value.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IPPAUDTEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IPPAUDTEvents_onErrorEventHandler Deleg) {
            // The lock keeps Init, Advise and the list append together as one step relative to
            // other add and remove calls.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPAUDTEvents_SinkHelper aSink = new _IPPAUDTEvents_SinkHelper();
                int con = 0;
                // Registers a new helper; on failure no list entry is made and the lock is still
                // released.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                // The list records each registration so remove_onError can later find it by
                // delegate.
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IPPAUDTEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IPPAUDTEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    // Snapshot of the size; used both to bound the scan and to decide whether a
                    // match was the only entry.
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IPPAUDTEvents_SinkHelper aSink = ((_IPPAUDTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Example: count of 2 with a match at index 0 leaves one helper
                                // and keeps the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // A match with count 1 falls through here, releasing the
                                // connection point wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The provider is now back in its constructed state until the next
                                // add_onError.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IPPAUDTEvents_EventProvider(object container) {
            // Fails with InvalidCastException when the object does not expose
            // IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IMRHSEvents_EventProvider handles adding and removing _IMRHSEvents_Events.
    ///_IMRHSEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRHSEvents_EventProvider : _IMRHSEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Assigned by the constructor only; used by Init for every lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Held across subscriptions and dropped only when the last counted helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Invoked lazily from add_onError; rebuilds the interface ID and starts a new, empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                71,
                208,
                34,
                157,
                176,
                195,
                206,
                79,
                156,
                108,
                106,
                3,
                76,
                172,
                247,
                205};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // On success the connection point and a new list are set together, matching how
            // remove_onError clears them together.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRHSEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRHSEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // True on first use and after a full teardown, so the connection point is looked
                // up again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRHSEvents_SinkHelper aSink = new _IMRHSEvents_SinkHelper();
                int con = 0;
                // The cookie returned here identifies this helper's registration; it is stored on
                // the helper just after.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                // One entry per successful Advise, including repeated adds of the same delegate.
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRHSEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRHSEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    // The loop walks at most this many entries and stops at the first match.
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRHSEvents_SinkHelper aSink = ((_IMRHSEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers whose delegate is null never match; a match compares target
                            // and method of the delegates.
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Removal leaves others in place, so the connection point stays
                                // open for them.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last remaining helper's removal releases the connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRHSEvents_EventProvider(object container) {
            // Stores the container; the connection point is not looked up until add_onError needs
            // it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IMRFDEvents_EventProvider handles adding and removing _IMRFDEvents_Events.
    ///_IMRFDEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRFDEvents_EventProvider : _IMRFDEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the whole life of the provider so Init can reconnect after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add_onError, and null again after the single remaining helper is
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only called while add_onError holds the lock; sets the connection point and replaces the
        /// list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                124,
                7,
                37,
                15,
                102,
                110,
                11,
                76,
                172,
                158,
                175,
                174,
                42,
                213,
                42,
                102};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // A failed lookup throws before either field changes, so the provider stays
            // unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRFDEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRFDEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy connection: no COM lookup happens until someone subscribes.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRFDEvents_SinkHelper aSink = new _IMRFDEvents_SinkHelper();
                int con = 0;
                // Registration happens before the delegate is stored on the helper; both happen
                // under the lock.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRFDEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRFDEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // Skips all work when no subscription exists.
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRFDEvents_SinkHelper aSink = ((_IMRFDEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Other helpers were present at the start of the call, so only
                                // this registration is cancelled.
                                if ((count > 1)) {
                                    break;
                                }
                                // Sole helper removed: the wrapper's reference to the connection
                                // point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRFDEvents_EventProvider(object container) {
            // Casting here means an unsuitable container fails at construction rather than at
            // first subscription.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IMRRFEvents_EventProvider handles adding and removing _IMRRFEvents_Events.
    ///_IMRRFEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRRFEvents_EventProvider : _IMRRFEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container captured at construction and queried by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null only between a successful Init and the teardown in remove_onError.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resets both the connection point and the helper list; add_onError calls it only when the
        /// connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                40,
                141,
                187,
                93,
                243,
                234,
                128,
                70,
                182,
                231,
                161,
                188,
                235,
                176,
                205,
                46};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            // The interface ID chooses which of the container's connection points is returned.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRRFEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRRFEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // Reconnects after a full teardown as well as on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRRFEvents_SinkHelper aSink = new _IMRRFEvents_SinkHelper();
                int con = 0;
                // Each helper gets its own Advise call and cookie, so each can be cancelled
                // separately.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRRFEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRRFEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    // Read once; a match always ends the loop, so the count is not reread after
                    // RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRRFEvents_SinkHelper aSink = ((_IMRRFEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // With several helpers, removing one keeps the connection point
                                // for the rest.
                                if ((count > 1)) {
                                    break;
                                }
                                // Count of one at the start means this was the only helper; the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list makes later remove_onError calls no-ops until
                                // add_onError reconnects.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRRFEvents_EventProvider(object container) {
            // Requires an object exposing IConnectionPointContainer, else the cast throws.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IPPDIAXEvents_EventProvider handles adding and removing _IPPDIAXEvents_Events.
    ///_IPPDIAXEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IPPDIAXEvents_EventProvider : _IPPDIAXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container reference from the constructor, queried by Init for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Checked by add_onError; a null value triggers Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Builds this source's interface ID from the byte array and asks the container for its
        /// connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                95,
                183,
                19,
                192,
                44,
                155,
                235,
                75,
                134,
                27,
                151,
                182,
                11,
                77,
                192,
                201};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IPPDIAXEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IPPDIAXEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // First subscription, or the first after a teardown, performs the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPDIAXEvents_SinkHelper aSink = new _IPPDIAXEvents_SinkHelper();
                int con = 0;
                // Advise may fail; in that case the helper is not listed and the lock is still
                // released.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IPPDIAXEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IPPDIAXEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means there is nothing to unregister.
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IPPDIAXEvents_SinkHelper aSink = ((_IPPDIAXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the first equal delegate is removed; repeat the call to remove
                            // later duplicates.
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when one helper existed; the connection point
                                // wrapper is released and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IPPDIAXEvents_EventProvider(object container) {
            // Only the cast happens here; subscription work waits for add_onError.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// _IMRINEvents_EventProvider handles adding and removing _IMRINEvents_Events.
    ///_IMRINEvents_Events are added and removed via the appropriate add_/remove_ functions
    /// </summary>
    internal sealed partial class _IMRINEvents_EventProvider : _IMRINEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Assigned once by the constructor and used by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means unconnected; add_onError connects on demand.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock from add_onError; fetches the connection point for this interface
        /// ID and starts a new list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            byte[] tempGuid2;
            tempGuid2 = new byte[] {
                217,
                166,
                63,
                32,
                9,
                135,
                102,
                78,
                136,
                159,
                241,
                191,
                246,
                73,
                109,
                184};
            System.Guid tempGuid = new System.Guid(tempGuid2);
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>Adds the specified IMRINEvents_onErrorEventHandler delegate to the collection of sink event handlers
        ///ie, fires the delegate when the event is receieved.</summary>
        public void add_onError(_IMRINEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // Connects on first subscription and after any full teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRINEvents_SinkHelper aSink = new _IMRINEvents_SinkHelper();
                int con = 0;
                // The returned cookie is stored on the helper so its registration can be cancelled
                // later.
                m_ConnectionPoint.Advise(aSink, out con);
                aSink.m_dwCookie = con;
                aSink.m_onErrorDelegate = Deleg;
                this.m_aEventSinkHelpers.Add(aSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>Removes the specified IMRINEvents_onErrorEventHandler delegate from the collection of sink event handlers
        ///ie, stops firing the delegate.</summary>
        public void remove_onError(_IMRINEvents_onErrorEventHandler Deleg) {
            System.Threading.Monitor.Enter(this);
            try {
                // No subscriptions exist, so nothing is unregistered.
                if ((this.m_aEventSinkHelpers != null)) {
                    int i = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            _IMRINEvents_SinkHelper aSink = ((_IMRINEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSink.m_onErrorDelegate != null) 
                                        && aSink.m_onErrorDelegate.Equals(Deleg))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Other helpers remain, so the method stops without releasing the
                                // connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // The single helper is gone; the connection point wrapper is
                                // released and both fields are reset below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IMRINEvents_EventProvider(object container) {
            // The cast fails with InvalidCastException for an object without
            // IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Cleanup is called, then finalization is suppressed for this instance.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
