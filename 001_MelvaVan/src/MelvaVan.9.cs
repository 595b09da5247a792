/*
 * Bridges COM connection-point events to .NET delegates for eight source interfaces, each called
 * back through an onError method. Each event interface carries ComEventInterface, which names its
 * source interface and a provider class. Subscribing to onError calls the provider's add_onError.
 * On first use, add_onError asks the container object passed to the constructor for the connection
 * point matching an IID, advises a new sink helper, and records the helper with its cookie. When
 * the COM source calls onError on a helper, the helper forwards the arguments to its stored
 * delegate. Removing the last handler releases the connection point and drops the list, so the
 * next add starts over through Init.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    // EVENT PROVIDER CLASS FOR IPPPROCEvents Source Interface
    internal sealed partial class _IPPPROCEvents_EventProvider : _IPPPROCEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Init runs only from add_onError, with the monitor held and m_ConnectionPoint null:
            // on the first subscription, and again after the last handler was removed.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // This IID must be that of the source interface _IPPPROCEvents_SinkHelper implements,
            // because FindConnectionPoint returns the point registered for exactly that IID; a
            // failing HRESULT surfaces as an exception and leaves m_ConnectionPoint null, so the
            // next add tries again.
            System.Guid EventGuid = new System.Guid(0x9a6a1ac9, 0x63ea, 0x4c37, 0x95, 0xa5, 0x8b, 0x25, 0x25, 0x77, 0x6c, 0x52);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A new list is made each time the point is looked up, so the list and
            // m_ConnectionPoint become non-null together and are cleared together in
            // remove_onError.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Runs when a handler subscribes to onError. A null handler is still advised and recorded,
        /// but its helper skips every callback, and remove_onError can never match it because it
        /// passes over helpers with a null delegate.
        /// </summary>
        public void add_onError(_IPPPROCEvents_onErrorEventHandler handler) {
            // The lock is on the provider itself, so add and remove on one provider never
            // interleave; other code locking this same object contends with them too.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means either nothing was ever added or the last
                // subscription was removed and the point released.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription; the helper is the object the COM source calls back,
                // and it holds the cookie and the delegate.
                _IPPPROCEvents_SinkHelper sinkHelper = new _IPPPROCEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Unadvise identifies a connection only by this cookie, so it is kept on the
                // helper for remove_onError to hand back.
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set only after Advise returns, so a callback that arrives during
                // Advise finds it null and the helper drops it.
                sinkHelper.m_onErrorDelegate = handler;
                // Reached only if Advise succeeded; if Advise throws, the exception leaves through
                // finally and the helper is never recorded.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Exit sits in finally so the monitor is released even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose delegate equals
        /// the handler. Delegate equality compares target and method, so a freshly built delegate
        /// to the same method on the same instance still matches.
        /// </summary>
        public void remove_onError(_IPPPROCEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last remove; either way
                // there is nothing to unadvise and the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // cnt is read before any removal; the loop breaks right after RemoveAt, so no
                    // element is ever shifted under iIndex.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IPPPROCEvents_SinkHelper sinkHelper = ((_IPPPROCEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Helpers holding a null delegate are skipped and never matched.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list together with the connection point makes a
                                    // later remove return early and a later add run Init, which
                                    // looks up the point again and builds a new list.
                                    this.m_aEventSinkHelpers = null;
                                    // Returning from inside try still runs finally, so the monitor
                                    // is released on this path too.
                                    return;
                                }
                                // Other helpers remain, so the point stays advised. Example:
                                // adding one handler twice gives two helpers; the first remove
                                // sees cnt 2 and breaks here with one left, and the second sees
                                // cnt 1 and tears everything down.
                                break;
                            }
                            // Reached only on a mismatch; a handler that was never added walks all
                            // cnt entries and the method ends with nothing changed.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Runs on every path, including when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IPPPROCEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Dispose calls Cleanup first and only then suppresses finalization.
        /// </summary>
        public void Dispose() {
            Cleanup();
            // Because this follows Cleanup, an exception from Cleanup leaves the finalizer
            // registered.
            System.GC.SuppressFinalize(this);
        }
    }
    
    // SINK HELPER FOR IPPPROCEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IPPPROCEvents_SinkHelper : _IPPPROCEvents {
        
        /// <summary>
        /// Cookie that Advise returned for this helper's connection; remove_onError passes it to
        /// Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Target of every callback on this subscription; it stays null from construction until
        /// add_onError assigns it after Advise.
        /// </summary>
        public _IPPPROCEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Called by the COM source through _IPPPROCEvents; the five arguments are passed on
        /// unchanged and in the same order.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            // The null check covers callbacks that arrive before add_onError assigns the delegate,
            // and subscriptions made with a null handler.
            if ((m_onErrorDelegate != null)) {
                // An exception thrown by the handler is not caught here and leaves through this
                // call back toward the COM caller.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IPPPROCEvents Source Interface
    [ComEventInterface(typeof(_IPPPROCEvents), typeof(_IPPPROCEvents_EventProvider))]
    public interface _IPPPROCEvents_Event {
        
        /// <summary>
        /// Each add makes a separate connection, so adding one handler twice yields two
        /// subscriptions. A remove detaches one subscription of an equal handler; an unknown
        /// handler is ignored.
        /// </summary>
        event _IPPPROCEvents_onErrorEventHandler onError;
    }

    // INTERFACE: IMRHZEvents Source Interface
    [ComImportAttribute()]
    [GuidAttribute("F194A224-3ADD-4517-B9E7-DCF39F1AEF8F")]
    [TypeLibTypeAttribute(((short)4112))]
    public interface _IMRHZEvents {
        
        /// <summary>
        /// The source calls onError through dispatch ID 1. Both parameters are by reference, so
        /// values a handler assigns to the array or the flag are returned to the caller.
        /// </summary>
        [DispId(1)]
        void onError(ref object[] errorMessage, ref short errorDetected);
    }

    // EVENT PROVIDER CLASS FOR IMRHZEvents Source Interface
    internal sealed partial class _IMRHZEvents_EventProvider : _IMRHZEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Same lazy lookup as the other providers, done under the caller's lock; it replaces
            // both the connection point and the helper list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // These values equal the Guid attribute on _IMRHZEvents, the interface
            // _IMRHZEvents_SinkHelper implements; changing one without the other makes
            // FindConnectionPoint return a point the helper cannot serve, or none.
            System.Guid EventGuid = new System.Guid(0xf194a224, 0x3add, 0x4517, 0xb9, 0xe7, 0xdc, 0xf3, 0x9f, 0x1a, 0xef, 0x8f);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // The old list, if any, was already cleared by remove_onError, so no recorded helper
            // is lost here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises its own helper and records it, so one handler added twice is called
        /// twice per event.
        /// </summary>
        public void add_onError(_IMRHZEvents_onErrorEventHandler handler) {
            // Monitor on the provider instance; remove_onError takes the same lock, so the list
            // and connection point never change under a concurrent add.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: no lookup on the container happens until the first handler arrives.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper implements _IMRHZEvents, so the source can call its ref-parameter
                // onError directly.
                _IMRHZEvents_SinkHelper sinkHelper = new _IMRHZEvents_SinkHelper();
                // Only a placeholder for the out argument; Advise overwrites it.
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Without this cookie the connection could not be unadvised later.
                sinkHelper.m_dwCookie = cookie;
                // Assigned after Advise, so callbacks during Advise reach a helper whose delegate
                // is still null and are ignored.
                sinkHelper.m_onErrorDelegate = handler;
                // Recorded last, so a throwing Advise leaves no entry in the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Releases the lock whether or not Init or Advise threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one matching handler; a handler that is null or was never added leaves all
        /// state as it was.
        /// </summary>
        public void remove_onError(_IMRHZEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means no subscription is active and the connection point has already
                // been released or never found.
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Count before removal, which the cnt <= 1 test below reads as whether this
                    // helper was the last one.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IMRHZEvents_SinkHelper sinkHelper = ((_IMRHZEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Equals on delegates matches on target and method, not on the
                            // delegate instance.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // With the list now empty, both fields return to their initial
                                    // null state, and the next add re-runs Init.
                                    this.m_aEventSinkHelpers = null;
                                    // Leaves through finally, so the monitor is still released.
                                    return;
                                }
                                // At least one helper remains advised, so the connection point is
                                // kept.
                                break;
                            }
                            // Moves to the next helper only when the current one did not match.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Releases the lock on every path, including exceptions from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IMRHZEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup runs first; SuppressFinalize is reached only if it returns normally.
        /// </summary>
        public void Dispose() {
            Cleanup();
            // Keeps the collector from running this object's finalizer after an explicit Dispose.
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IMRHZEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IMRHZEvents_SinkHelper : _IMRHZEvents {
        
        /// <summary>
        /// Connection cookie for this helper, set by add_onError right after Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Delegate this helper forwards to; null until add_onError assigns it.
        /// </summary>
        public _IMRHZEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Called by the source for each error event; the ref arguments are handed straight to the
        /// delegate.
        /// </summary>
        public void onError(ref object[] errorMessage, ref short errorDetected) {
            if ((m_onErrorDelegate != null)) {
                // Passing by ref lets the handler replace the array or change the flag, and those
                // changes land in this method's own parameters.
                m_onErrorDelegate(ref errorMessage, ref errorDetected);
            }
        }
    }
    
    // EVENT HANDLER DELEGATE FOR IMRHZEvents Source Interface
    public delegate void _IMRHZEvents_onErrorEventHandler(ref object[] errorMessage, ref short errorDetected);
    
    // EVENT CLASS FOR IMRHZEvents Source Interface
    [ComEventInterface(typeof(_IMRHZEvents), typeof(_IMRHZEvents_EventProvider))]
    public interface _IMRHZEvents_Event {
        
        /// <summary>
        /// Subscribing to this event on a COM object goes through _IMRHZEvents_EventProvider, named
        /// in the ComEventInterface attribute above.
        /// </summary>
        event _IMRHZEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IMROKEvents Source Interface
    internal sealed partial class _IMROKEvents_EventProvider : _IMROKEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Looks up the connection point for the IID below and starts an empty helper list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Must be the IID of _IMROKEvents, since the helpers advised on this point implement
            // that interface.
            System.Guid EventGuid = new System.Guid(0xded48ec1, 0x4326, 0x4d9c, 0xa1, 0x20, 0xf1, 0xf9, 0x00, 0x19, 0x9e, 0x86);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Paired with m_ConnectionPoint: both are set here and both are cleared when the last
            // helper is removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one subscription per call, even for a handler that is already subscribed.
        /// </summary>
        public void add_onError(_IMROKEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // True on first use and after a full unsubscribe; Init then finds the point again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMROKEvents_SinkHelper sinkHelper = new _IMROKEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept so that remove_onError can end exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                // Set after Advise; until then the helper ignores callbacks.
                sinkHelper.m_onErrorDelegate = handler;
                // Skipped when Advise throws, so the list only ever holds advised helpers.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching subscription only; call once per add to undo every add of
        /// the same handler.
        /// </summary>
        public void remove_onError(_IMROKEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Fixed before the loop; the single RemoveAt is followed by break or return,
                    // so the bound stays valid.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IMROKEvents_SinkHelper sinkHelper = ((_IMROKEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Null delegates never match, so a subscription made with a null
                            // handler cannot be removed this way.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // The list held only this helper, so the provider goes back to
                                    // its initial state.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // Stops after one removal, leaving any other helpers, including
                                // ones with an equal handler, advised.
                                break;
                            }
                            // A handler that was never added is checked against every helper and
                            // then ignored.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Frees the lock on every return path.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IMROKEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup runs before finalization is suppressed, so a throwing Cleanup leaves the
        /// finalizer registered.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IMROKEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IMROKEvents_SinkHelper : _IMROKEvents {
        
        /// <summary>
        /// Advise cookie for this connection, needed by Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwarding target; null until set by add_onError.
        /// </summary>
        public _IMROKEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// System.Int32 and System.String are the same types as int and string, so this signature
        /// matches the other five-argument helpers.
        /// </summary>
        public void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, System.String msg) {
            if ((m_onErrorDelegate != null)) {
                // Forwards the five values in order; exceptions from the handler are not caught
                // here.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IMROKEvents Source Interface
    [ComEventInterface(typeof(_IMROKEvents), typeof(_IMROKEvents_EventProvider))]
    public interface _IMROKEvents_Event {
        
        /// <summary>
        /// The ComEventInterface attribute above routes subscriptions on this event to
        /// _IMROKEvents_EventProvider.
        /// </summary>
        event _IMROKEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IASGPEvents Source Interface
    internal sealed partial class _IASGPEvents_EventProvider : _IASGPEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Called under the monitor from add_onError whenever no connection point is cached.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID of the source interface whose connection point the container is asked for; it
            // has to be the interface _IASGPEvents_SinkHelper implements.
            System.Guid EventGuid = new System.Guid(0x1feada97, 0x9e3f, 0x419b, 0xbb, 0x6d, 0x59, 0x78, 0x7a, 0x3f, 0x4e, 0xf5);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A new list per lookup keeps the list and the connection point in step.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and cookie, so the source calls each one
        /// separately.
        /// </summary>
        public void add_onError(_IASGPEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Looks up the connection point only when none is cached.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASGPEvents_SinkHelper sinkHelper = new _IASGPEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie ties this helper to its connection for Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Recorded only after a successful Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Monitor is released even if the lookup or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first helper whose delegate equals the handler and keeps the rest.
        /// </summary>
        public void remove_onError(_IASGPEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Read once; the loop ends right after a removal, so the list never shrinks
                    // under it.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IASGPEvents_SinkHelper sinkHelper = ((_IASGPEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Equal delegates match even when they are different instances with
                            // the same target and method.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // Last helper gone: the released point and the list are both
                                    // cleared so add_onError will call Init again.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // More helpers remain advised, so the point is kept.
                                break;
                            }
                            // Advances only past helpers that did not match.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Always runs, so the lock is released on return, break or exception.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IASGPEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Runs Cleanup and then suppresses finalization, in that order.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IASGPEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IASGPEvents_SinkHelper : _IASGPEvents {
        
        /// <summary>
        /// Advise cookie for this helper's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Set by add_onError after Advise; stays null for a null handler.
        /// </summary>
        public _IASGPEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Receives the source's callback and forwards the same five arguments.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            if ((m_onErrorDelegate != null)) {
                // Any exception from the handler propagates out of this call.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IASGPEvents Source Interface
    [ComEventInterface(typeof(_IASGPEvents), typeof(_IASGPEvents_EventProvider))]
    public interface _IASGPEvents_Event {
        
        /// <summary>
        /// Routed by the ComEventInterface attribute to _IASGPEvents_EventProvider.
        /// </summary>
        event _IASGPEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IASTLEvents Source Interface
    internal sealed partial class _IASTLEvents_EventProvider : _IASTLEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Runs from add_onError with the lock held; finds the connection point and resets the
            // helper list.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID passed to FindConnectionPoint; it must name the interface
            // _IASTLEvents_SinkHelper implements.
            System.Guid EventGuid = new System.Guid(0xd40f9262, 0x3eb3, 0x11db, 0xa9, 0x8b, 0x08, 0x00, 0x20, 0x0c, 0x9a, 0x66);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Created alongside the connection point; remove_onError clears both together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// One new connection per call; adding the same handler twice means two callbacks per
        /// event.
        /// </summary>
        public void add_onError(_IASTLEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init is needed on the first add and again after the last remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASTLEvents_SinkHelper sinkHelper = new _IASTLEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored for Unadvise, which accepts only this cookie.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Appended in add order; remove_onError searches from the front.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching subscription and stops.
        /// </summary>
        public void remove_onError(_IASTLEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Count taken before RemoveAt; cnt <= 1 later means the list is now empty.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IASTLEvents_SinkHelper sinkHelper = ((_IASTLEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Skips helpers with null delegates; otherwise compares by target and
                            // method.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // Back to the initial state, so a later add looks up the
                                    // connection point again.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // Only one helper is removed per call, even if later helpers hold
                                // an equal handler.
                                break;
                            }
                            // Moves on past a helper that did not match.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Releases the lock on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IASTLEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup runs first, then finalization is suppressed.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    // SINK HELPER FOR IASTLEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IASTLEvents_SinkHelper : _IASTLEvents {
        
        /// <summary>
        /// Cookie from Advise, later passed to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwarding target, assigned after Advise.
        /// </summary>
        public _IASTLEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Entry point the COM source calls for each error event.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            if ((m_onErrorDelegate != null)) {
                // Forwards all five arguments unchanged.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IASTLEvents Source Interface
    [ComEventInterface(typeof(_IASTLEvents), typeof(_IASTLEvents_EventProvider))]
    public interface _IASTLEvents_Event {
        
        /// <summary>
        /// Subscriptions on this event are handled by _IASTLEvents_EventProvider, as the attribute
        /// above names.
        /// </summary>
        event _IASTLEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IMRSPEvents Source Interface
    internal sealed partial class _IMRSPEvents_EventProvider : _IMRSPEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Lazy lookup of the connection point, done at most once per run of subscriptions.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID of the interface _IMRSPEvents_SinkHelper implements; FindConnectionPoint matches
            // on it exactly.
            System.Guid EventGuid = new System.Guid(0x85ffd0ea, 0x8910, 0x4255, 0x95, 0x0d, 0x67, 0xdf, 0x4d, 0xd9, 0x96, 0x2e);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Empty list ready for the helpers that add_onError records.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a new helper for every call, so handlers are called once per subscription.
        /// </summary>
        public void add_onError(_IMRSPEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null on first use or after the last handler was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRSPEvents_SinkHelper sinkHelper = new _IMRSPEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Cookie kept for the matching Unadvise in remove_onError.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Only advised helpers reach the list; a throwing Advise skips this line.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add of an equal handler; unknown or null handlers change nothing.
        /// </summary>
        public void remove_onError(_IMRSPEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Count before removal, used both as the loop bound and for the last-helper
                    // test.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IMRSPEvents_SinkHelper sinkHelper = ((_IMRSPEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Delegate equality compares target and method rather than instance
                            // identity.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // Both fields cleared after releasing the point, so the next
                                    // add goes through Init.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // Others remain, so the connection point is kept advised.
                                break;
                            }
                            // Moves to the next helper when this one did not match.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Frees the monitor on all paths.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IMRSPEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup first; suppressing finalization only after it returns.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IMRSPEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IMRSPEvents_SinkHelper : _IMRSPEvents {
        
        /// <summary>
        /// Connection cookie issued by Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Handler this helper calls; null until add_onError sets it.
        /// </summary>
        public _IMRSPEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Called by the COM source; arguments pass straight through.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            if ((m_onErrorDelegate != null)) {
                // Handler exceptions are not caught here.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IMRSPEvents Source Interface
    [ComEventInterface(typeof(_IMRSPEvents), typeof(_IMRSPEvents_EventProvider))]
    public interface _IMRSPEvents_Event {
        
        /// <summary>
        /// Routed through _IMRSPEvents_EventProvider by the attribute above.
        /// </summary>
        event _IMRSPEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IARCLMAEvents Source Interface
    internal sealed partial class _IARCLMAEvents_EventProvider : _IARCLMAEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Runs under the monitor whenever add_onError finds no cached connection point.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID for the lookup; it must be that of the interface _IARCLMAEvents_SinkHelper
            // implements.
            System.Guid EventGuid = new System.Guid(0xf201ff82, 0xa527, 0x4729, 0xa2, 0x11, 0x3f, 0xa4, 0x2e, 0x62, 0x0c, 0x58);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Starts a new list in step with the newly cached connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates and advises its own helper, keeping one cookie per subscription.
        /// </summary>
        public void add_onError(_IARCLMAEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Performs the lookup only on first use or after a full unsubscribe.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IARCLMAEvents_SinkHelper sinkHelper = new _IARCLMAEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Kept on the helper so Unadvise can end this connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Added after a successful Advise only.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest subscription with an equal handler.
        /// </summary>
        public void remove_onError(_IARCLMAEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Snapshot of the count; a single removal is followed by break or return.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IARCLMAEvents_SinkHelper sinkHelper = ((_IARCLMAEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Null delegates are skipped; others are compared by target and
                            // method.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // The list held only this helper, so both fields go back to
                                    // null.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // Leaves the remaining helpers advised.
                                break;
                            }
                            // Next helper, reached only on a mismatch.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Monitor released on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IARCLMAEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup, then suppression of finalization.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IARCLMAEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IARCLMAEvents_SinkHelper : _IARCLMAEvents {
        
        /// <summary>
        /// Cookie identifying this helper's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Delegate to forward to; assigned after Advise.
        /// </summary>
        public _IARCLMAEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Callback from the COM source for each error event.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            if ((m_onErrorDelegate != null)) {
                // Passes the five values on in the same order.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IARCLMAEvents Source Interface
    [ComEventInterface(typeof(_IARCLMAEvents), typeof(_IARCLMAEvents_EventProvider))]
    public interface _IARCLMAEvents_Event {
        
        /// <summary>
        /// Handled by _IARCLMAEvents_EventProvider through the ComEventInterface attribute above.
        /// </summary>
        event _IARCLMAEvents_onErrorEventHandler onError;
    }

    // EVENT PROVIDER CLASS FOR IARELRQEvents Source Interface    
    internal sealed partial class _IARELRQEvents_EventProvider : _IARELRQEvents_Event, System.IDisposable {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Event sink helpers.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Constructor implementation.
        private void Init() {
            // Finds the connection point for the IID below and resets the list; runs only while
            // the lock is held.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // IID of the interface _IARELRQEvents_SinkHelper implements, used as the lookup key
            // for FindConnectionPoint.
            System.Guid EventGuid = new System.Guid(0xe94ada2a, 0xdaf4, 0x4157, 0xb9, 0x91, 0x7d, 0xb5, 0xfb, 0xc5, 0x40, 0x92);
            // Get a reference to the connection point associated with the event interface.
            // Call IConnectionPointContainer.FindConnectionPoint.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref EventGuid, out pConnectionPoint);
            // Cache the IConnectionPoint.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // List and connection point are set together here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes by advising one new helper per call.
        /// </summary>
        public void add_onError(_IARELRQEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs when no connection point is cached.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IARELRQEvents_SinkHelper sinkHelper = new _IARELRQEvents_SinkHelper();
                int cookie = 0;
                // Call IConnectionPoint.Advise
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Cookie needed later by Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Recorded in add order for remove_onError's front-to-back search.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first equal handler; nothing happens if none matches.
        /// </summary>
        public void remove_onError(_IARELRQEvents_onErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int iIndex = 0;
                    // Count fixed before the loop and before any removal.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    if ((0 < cnt)) {
                        do {
                            _IARELRQEvents_SinkHelper sinkHelper = ((_IARELRQEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                            // Compares delegates by target and method; null ones never match.
                            if (((sinkHelper.m_onErrorDelegate != null) 
                                        && ((sinkHelper.m_onErrorDelegate.Equals(handler) == true)))) {
                                // Found the sink.
                                // Remove sink helper.
                                this.m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise sink.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Check if empty.
                                if ((cnt <= 1)) {
                                    // Release ConnectionPoint object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Cause this object to be re-created next time around.
                                    this.m_ConnectionPoint = null;
                                    // Last helper removed, so the point is released and both
                                    // fields return to null for a later Init.
                                    this.m_aEventSinkHelpers = null;
                                    return;
                                }
                                // Stops after one removal with other helpers still advised.
                                break;
                            }
                            // Steps past a non-matching helper.
                            iIndex = (iIndex + 1);
                        }
                        while ((iIndex < cnt));
                    }
                }
            }
            finally {
                // Releases the monitor on every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        // EVENT PROVIDER CONSTRUCTOR
        public _IARELRQEvents_EventProvider(object obj) {
            // host object passed in is the Connection Point Container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Cleanup runs, then finalization is suppressed.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }        
    }
    
    // SINK HELPER FOR IARELRQEvents Source Interface
    [ComVisibleAttribute(false)]
    internal class _IARELRQEvents_SinkHelper : _IARELRQEvents {
        
        /// <summary>
        /// Advise cookie for this helper's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwarding delegate; null until add_onError sets it.
        /// </summary>
        public _IARELRQEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Called by the COM source for each error event.
        /// </summary>
        public void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, string msg) {
            if ((m_onErrorDelegate != null)) {
                // Forwards all five arguments; handler exceptions propagate out.
                m_onErrorDelegate(ErrorType, moduleNumber, returnVal, callNumber, msg);
            }
        }
    }
    
    // EVENT CLASS FOR IARELRQEvents Source Interface
    [ComEventInterface(typeof(_IARELRQEvents), typeof(_IARELRQEvents_EventProvider))]
    public interface _IARELRQEvents_Event {
        
        /// <summary>
        /// Subscriptions go through _IARELRQEvents_EventProvider, named in the ComEventInterface
        /// attribute above.
        /// </summary>
        event _IARELRQEvents_onErrorEventHandler onError;
    }
}
