/*
 * Connects .NET onError handlers to COM connection points through eight sealed provider classes,
 * each wrapping an object that must implement IConnectionPointContainer. On the first added
 * handler, a provider looks up one connection point by a fixed 16-byte interface ID and keeps it.
 * Each handler is wrapped in its own sink helper and advised on that point, and the returned
 * cookie is stored with the handler so removal can unadvise exactly that subscription. The helper
 * list and the connection point are shared state, guarded by locking on the provider instance.
 * Init creates them together, and removing the last helper drops them together, so the next add
 * starts over.
 */
namespace MelvaVan {
    /// <summary>
    /// Provider class for handling specified interface events
    /// </summary>
    /// <remarks>_IARFGRPEvents_EventProvider class should be used to handle the specified interface events.
    ///You should also call Dispose() method when you are done using this class for prompt clean-up
    /// </remarks>
    internal sealed partial class _IARFGRPEvents_EventProvider : _IARFGRPEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and kept for the provider's life, because Init queries it
        /// again every time the connection point has been dropped and must be found anew.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order. It is null before the
        /// first add and again after the last remove. In the add and remove paths it is created and
        /// cleared together with m_ConnectionPoint, so both are set or both are null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// add_onError reads null here as not connected and calls Init. remove_onError releases
        /// this object and sets the field back to null once its last helper has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts a new, empty helper list. It runs only from
        /// add_onError under the instance lock, and only while m_ConnectionPoint is null, so no
        /// live subscriptions are lost when the list is replaced.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes are the interface ID of the event source this provider subscribes to;
            // the ID is passed by ref because FindConnectionPoint takes it by reference.
            System.Guid tmp = new System.Guid(new byte[] {
                        54, 
                        206, 
                        205, 
                        185, 
                        253, 
                        55, 
                        208, 
                        65, 
                        160, 
                        198, 
                        70, 
                        137, 
                        103, 
                        114, 
                        38, 
                        20});
            // A failing HRESULT from the container surfaces as an exception here, before either
            // field is assigned, so m_ConnectionPoint stays null and the next add_onError tries
            // the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the lookup has succeeded, which keeps the rule that a
            // helper list exists exactly when a connection point does.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IARFGRPEvents_onErrorEventHandler EventSink) {
            // Locks on the provider instance, so adds and removes on one provider run one at a
            // time and two first adds can't both run Init.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection is lazy: the first add, and the first add after the last handler
                // was removed, both find the point anew.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on every call, even for a delegate that is already
                // subscribed. Adding the same handler twice therefore yields two subscriptions
                // with two cookies.
                MelvaVan._IARFGRPEvents_SinkHelper EventSinkHelper = new MelvaVan._IARFGRPEvents_SinkHelper();
                int Cookie = 0;
                // Advise registers the helper object as a sink and returns the cookie for this
                // subscription. If it throws, the helper is never stored, so there is nothing to
                // remove later.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                // The cookie is stored on the helper because Unadvise in remove_onError needs
                // exactly this value to end this one subscription.
                EventSinkHelper.m_dwCookie = Cookie;
                // remove_onError finds a helper by comparing this field with the delegate it is
                // given. A helper stored with a null delegate is skipped by that comparison's null
                // check.
                EventSinkHelper.m_onErrorDelegate = EventSink;
                // The helper joins the list only after Advise has succeeded, so every entry in the
                // list holds a valid cookie.
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                // Releases the lock even when Init or Advise throws, so a failed add doesn't block
                // later calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IARFGRPEvents_onErrorEventHandler EventSink) {
            // Uses the same instance lock as add_onError, so a removal never sees a helper that is
            // half set up.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, either because no add has run yet or
                // because the last handler was removed. Removal is then a no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IARFGRPEvents_SinkHelper EventSinkHelper = null;
                    // count is the list size before any removal. It bounds the loop and afterwards
                    // tells whether the matched helper was the only one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while needs this guard, because its body reads index 0 before the
                    // loop condition is first tested.
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IARFGRPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate Equals matches on the same target and method, so a new
                            // delegate built from the same method on the same object still finds
                            // its helper. A null EventSink never matches.
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                // The entry is removed from the list and then unadvised with its
                                // own cookie, so the source stops calling that helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // For example, with count 3 and a match at index 1, the list drops
                                // to 2 entries and the method leaves here with the connection
                                // kept. Control goes on to release the connection only when count
                                // was 1.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last subscription is gone, so the runtime's reference to the
                                // connection point is released and both fields are nulled; a later
                                // add_onError runs Init again and builds a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the loop moves on. If no entry matches,
                            // the list and the connection are left as they were.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Releases the lock on every path, including an exception thrown by Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IARFGRPEvents_EventProvider(
                    object ConnectionPointContainer) {
            // Only casts and stores the argument; no connection point is looked up until the first
            // add_onError. An object that doesn't implement IConnectionPointContainer makes this
            // cast throw InvalidCastException, while null passes the cast unchanged.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Runs Cleanup before GC.SuppressFinalize, so if Cleanup throws, the request not to
        /// finalize is never made.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IMRHXEvents_EventProvider : _IMRHXEvents_Event, System.IDisposable {
        /// <summary>
        /// Kept for the provider's whole life, because Init may query it again after every full
        /// unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Does the lookup for the _IMRHXEvents source and creates a fresh list. It is called only
        /// from add_onError, while the instance lock is held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // A fixed 16-byte interface ID. Its bytes differ from those used by each of the other
            // providers in this namespace, so each provider attaches to its own connection point.
            System.Guid tmp = new System.Guid(new byte[] {
                        63, 
                        166, 
                        84, 
                        176, 
                        118, 
                        146, 
                        18, 
                        64, 
                        178, 
                        182, 
                        15, 
                        148, 
                        117, 
                        29, 
                        216, 
                        19});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Replaces any earlier list reference, which is safe only because Init runs after the
            // last helper has already been removed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IMRHXEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // For example, the sequence add, add, remove, remove, add runs Init on the first
                // and fifth calls only, because the second remove finds count 1, releases the
                // point and nulls it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IMRHXEvents_SinkHelper EventSinkHelper = new MelvaVan._IMRHXEvents_SinkHelper();
                int Cookie = 0;
                // The helper object itself is what the source holds as its sink, and the cookie
                // returned here is the only handle for undoing this one registration.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IMRHXEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing a handler when nothing has been added, or after all handlers are gone,
                // returns at once without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IMRHXEvents_SinkHelper EventSinkHelper = null;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A list can exist with no entries only if Init ran and the following Advise
                    // failed; this guard skips the loop in that case.
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IMRHXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // count still holds the size before RemoveAt, so count > 1 means
                                // at least one other subscription remains and the connection must
                                // stay open.
                                if ((count > 1)) {
                                    break;
                                }
                                // This is reached only when the matched helper was the sole entry,
                                // so no other subscription still depends on this connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRHXEvents_EventProvider(
                    object ConnectionPointContainer) {
            // Does no COM calls of its own; the object passed in is only queried later, when a
            // handler is first added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Cleanup is called before finalization is suppressed, so a failing Cleanup leaves the
        /// finalizer request in place.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IINNTEvents_EventProvider : _IINNTEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Entries keep the order in which handlers were added, and remove_onError scans from index
        /// 0, so with duplicate handlers the earliest subscription is removed first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs with the lock held and the connection point null, which add_onError checks just
        /// before calling it.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        108, 
                        126, 
                        82, 
                        81, 
                        137, 
                        96, 
                        67, 
                        74, 
                        139, 
                        152, 
                        103, 
                        132, 
                        175, 
                        250, 
                        226, 
                        222});
            // On success, pCP is the connection point for this provider's interface ID; on
            // failure, the exception leaves both fields untouched.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IINNTEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy set-up is done inside the lock, so two threads adding at the same moment
                // still cause a single lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IINNTEvents_SinkHelper EventSinkHelper = new MelvaVan._IINNTEvents_SinkHelper();
                int Cookie = 0;
                // The cookie comes back from Advise and is kept on the helper; without it, this
                // subscription could not be ended later.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IINNTEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IINNTEvents_SinkHelper EventSinkHelper = null;
                    // count is read once; after RemoveAt the list is one shorter, but the loop
                    // exits with break right after removing, so the stale count is never used to
                    // index the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IINNTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // With the same handler added twice, the first call removes the entry
                            // at the lower index and a second call is needed to remove the other.
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // If another helper is still listed, the method stops after this
                                // one removal and keeps the connection for the rest.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing the connection point here and nulling both fields
                                // resets the provider to its state right after construction.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IINNTEvents_EventProvider(
                    object ConnectionPointContainer) {
            // The stored container is the only state set by construction; the list and the
            // connection point wait for the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Dispose itself takes no lock; it only calls Cleanup and then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IARLGGREvents_EventProvider : _IARLGGREvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Returns nothing; its result lives in m_ConnectionPoint and m_aEventSinkHelpers, which
        /// add_onError reads right after calling it.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        181, 
                        110, 
                        131, 
                        226, 
                        106, 
                        83, 
                        211, 
                        67, 
                        169, 
                        146, 
                        51, 
                        75, 
                        228, 
                        41, 
                        210, 
                        116});
            // The interface ID goes to the container by reference and the connection point comes
            // back through pCP.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IARLGGREvents_onErrorEventHandler EventSink) {
            // The instance lock covers everything from the lazy Init to adding the helper, so no
            // other add or remove can see the list between those steps.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IARLGGREvents_SinkHelper EventSinkHelper = new MelvaVan._IARLGGREvents_SinkHelper();
                int Cookie = 0;
                // If Advise fails, the exception leaves the method through the finally block, and
                // the list keeps only the helpers added earlier.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IARLGGREvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, so there is nothing to unadvise and the
                // method returns.
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IARLGGREvents_SinkHelper EventSinkHelper = null;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // When count is 0 the body is skipped entirely, because it would otherwise
                    // read index 0 of an empty list.
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IARLGGREvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // For example, with two helpers and a match at index 0, the list
                                // shrinks to one entry and the method stops here, with that
                                // remaining helper still advised.
                                if ((count > 1)) {
                                    break;
                                }
                                // This is the teardown branch: the removed helper was the last
                                // one, so the point is released and the next add_onError must call
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IARLGGREvents_EventProvider(
                    object ConnectionPointContainer) {
            // The argument is cast to IConnectionPointContainer right away, so an unsuitable
            // object fails at construction, not at the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Cleanup is called first; GC.SuppressFinalize runs only if Cleanup returns normally.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IARELSPEvents_EventProvider : _IARELSPEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this provider's connection point and pairs it with a new, empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        241, 
                        145, 
                        175, 
                        0, 
                        73, 
                        5, 
                        89, 
                        69, 
                        145, 
                        225, 
                        124, 
                        243, 
                        156, 
                        148, 
                        195, 
                        186});
            // An exception thrown here leaves m_ConnectionPoint null, so the failed add changes no
            // state and a later add can try again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IARELSPEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // The point is found again only when it is null, that is on the first add and
                // after the last handler was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IARELSPEvents_SinkHelper EventSinkHelper = new MelvaVan._IARELSPEvents_SinkHelper();
                int Cookie = 0;
                // Each Advise gives a separate cookie, even when the same delegate is passed more
                // than once.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IARELSPEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null check keeps a removal made before any add, or after a full teardown,
                // from touching a list that doesn't exist.
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IARELSPEvents_SinkHelper EventSinkHelper = null;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IARELSPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A match needs a stored delegate that is non-null and equal to
                            // EventSink; any other entry is passed over.
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // The stored count is the size before removal, so a value of 1
                                // marks the removed helper as the only one.
                                if ((count > 1)) {
                                    break;
                                }
                                // After the final Unadvise, the reference to the connection point
                                // is released and both fields are reset, so the provider is again
                                // in its never-subscribed state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IARELSPEvents_EventProvider(
                    object ConnectionPointContainer) {
            // Construction does not touch the connection point; the container is queried only when
            // a handler is first added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Calls Cleanup and then asks the runtime not to run this object's finalizer.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IARBADTEvents_EventProvider : _IARBADTEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // A fixed interface ID, built from its 16 raw bytes on every call to Init.
            System.Guid tmp = new System.Guid(new byte[] {
                        142, 
                        137, 
                        80, 
                        241, 
                        31, 
                        227, 
                        237, 
                        73, 
                        143, 
                        40, 
                        21, 
                        238, 
                        104, 
                        38, 
                        218, 
                        1});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The new list starts empty, and add_onError puts its helper in it right after Advise
            // succeeds.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IARBADTEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Any thread that gets here holds the instance lock, so the null check and the
                // Init call that follows it happen as one step.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IARBADTEvents_SinkHelper EventSinkHelper = new MelvaVan._IARBADTEvents_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                // The cookie stored here is read only by remove_onError, which passes it to
                // Unadvise.
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                // This list is the provider's only record of which handlers are subscribed.
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IARBADTEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IARBADTEvents_SinkHelper EventSinkHelper = null;
                    // For example, with helpers A, B, C and a call removing C, indexes 0 and 1
                    // don't match and index 2 does. C is removed, and since count is 3 the
                    // connection stays open.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IARBADTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // Other helpers remain, so the connection point must stay advised
                                // for them.
                                if ((count > 1)) {
                                    break;
                                }
                                // This runs only when the single remaining subscription has just
                                // been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IARBADTEvents_EventProvider(
                    object ConnectionPointContainer) {
            // Only the cast happens here; the connection point is looked up when the first handler
            // is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IMRRSEvents_EventProvider : _IMRRSEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID of this provider's connection point, given as 16 raw bytes.
            System.Guid tmp = new System.Guid(new byte[] {
                        161, 
                        97, 
                        153, 
                        52, 
                        249, 
                        191, 
                        160, 
                        78, 
                        133, 
                        4, 
                        183, 
                        91, 
                        118, 
                        44, 
                        94, 
                        128});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Init gives a new, empty list each time it runs, which happens only when no helpers
            // are left.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IMRRSEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // If an earlier Init failed, m_ConnectionPoint is still null, so this call tries
                // the lookup again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                MelvaVan._IMRRSEvents_SinkHelper EventSinkHelper = new MelvaVan._IMRRSEvents_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                // The handler is kept on its helper, and remove_onError finds it by comparing this
                // field with Equals.
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IMRRSEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IMRRSEvents_SinkHelper EventSinkHelper = null;
                    // The size is read before any change and is used both as the loop bound and to
                    // test for the last subscription.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IMRRSEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers are checked in the order they were added, and the loop stops
                            // at the first one whose handler equals EventSink.
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // With no subscriptions left, the runtime's reference to the
                                // connection point is released before both fields are set to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRRSEvents_EventProvider(
                    object ConnectionPointContainer) {
            // Construction only stores the container; a null argument passes the cast and is kept
            // as it is.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Cleanup must not throw if finalization is to be suppressed, because SuppressFinalize
        /// runs after it.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    internal sealed partial class _IMRGEEvents_EventProvider : _IMRGEEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The last of the fixed interface IDs in this namespace; this provider attaches only
            // to the connection point with this ID.
            System.Guid tmp = new System.Guid(new byte[] {
                        139, 
                        22, 
                        178, 
                        97, 
                        162, 
                        170, 
                        55, 
                        71, 
                        186, 
                        180, 
                        197, 
                        139, 
                        26, 
                        78, 
                        198, 
                        74});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after a successful lookup, so a list exists only while a
            // connection point is held.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void add_onError(MelvaVan._IMRGEEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Runs Init on the first subscription, and again after a full unsubscribe has
                    // cleared both fields.
                    this.Init();
                }
                MelvaVan._IMRGEEvents_SinkHelper EventSinkHelper = new MelvaVan._IMRGEEvents_SinkHelper();
                int Cookie = 0;
                // The helper goes to the source as its sink, and the cookie comes back for use by
                // a later Unadvise.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out Cookie);
                EventSinkHelper.m_dwCookie = Cookie;
                EventSinkHelper.m_onErrorDelegate = EventSink;
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Remove event handler for onError event
        /// </summary>
        /// <param name="EventSink"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void remove_onError(MelvaVan._IMRGEEvents_onErrorEventHandler EventSink) {
            System.Threading.Monitor.Enter(this);
            try {
                // Once the list is null, extra calls to remove_onError do nothing until a new add
                // rebuilds it.
                if ((this.m_aEventSinkHelpers != null)) {
                    MelvaVan._IMRGEEvents_SinkHelper EventSinkHelper = null;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            EventSinkHelper = ((MelvaVan._IMRGEEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((EventSinkHelper.m_onErrorDelegate != null) 
                                        && EventSinkHelper.m_onErrorDelegate.Equals(EventSink))) {
                                // The helper leaves the list first and is then unadvised with the
                                // cookie it received when it was added.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // count was 1, so the only subscription has just ended; the point
                                // is released and the next add_onError starts again from Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper; with no match, the loop ends once index
                            // reaches count.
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
        /// Constructor for provider object
        /// </summary>
        /// <param name="ConnectionPointContainer"></param>
        public _IMRGEEvents_EventProvider(
                    object ConnectionPointContainer) {
            // The cast fails at once for an object that doesn't implement
            // IConnectionPointContainer, before any handler can be added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ConnectionPointContainer));
        }
        /// <summary>
        /// Runs Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
