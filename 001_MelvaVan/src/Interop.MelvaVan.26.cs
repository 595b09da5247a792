/*
 * Eight sealed event-provider classes let managed code subscribe to an onError event raised by a
 * COM object through its connection points. Each provider wraps the object passed to its
 * constructor as an IConnectionPointContainer. On the first subscription it looks up one
 * connection point by a fixed interface identifier. Every add creates a sink helper, advises it to
 * that connection point, and keeps the returned cookie with the handler in a list. Remove finds
 * the first helper whose handler equals the one given and unadvises its cookie; when that was the
 * only helper, it releases the connection point so the next add starts over. All add and remove
 * calls lock on the provider instance.
 */
#pragma warning disable 1591

namespace MelvaVan {

    internal sealed partial class _IMRPCSTEvents_EventProvider : _IMRPCSTEvents_Event, System.IDisposable {
        /// <summary>
        /// The object from the constructor, viewed as a connection-point container. Init queries it
        /// for the one connection point this provider uses, and queries it again whenever Init
        /// reruns after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, one per add_onError call, in subscription
        /// order. It is null before the first add and again after the last matching remove, in step
        /// with m_ConnectionPoint being null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null means no subscriptions exist: add_onError tests
        /// this field to decide whether Init must run, and remove_onError releases it and resets it
        /// to null when the last helper goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily binds to the source object by asking the container for the connection point that
        /// matches the identifier built below, then starts an empty helper list. If
        /// FindConnectionPoint throws, neither field is assigned, so m_ConnectionPoint stays null
        /// and the next add_onError calls Init again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The sixteen bytes form the identifier of the outgoing interface whose connection
            // point is requested. The Guid(byte[]) constructor requires exactly 16 bytes.
            System.Guid tmp = new System.Guid(new byte[] {
                        0xa8, 0xe1, 0x9c, 0x55, 0x8a, 0xef, 0x1f, 0x47,
                        0x8e, 0xb8, 0xa, 0xfd, 0xcb, 0x51, 0x19, 0x9b});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            // The out parameter is already typed IConnectionPoint, so this cast keeps the same
            // reference.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            // The list is created here rather than in the constructor so that a provider whose
            // handlers were all removed can drop it to null and rebuild it on the next
            // subscription.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler. Each call makes its own sink helper and its own Advise, so adding
        /// the same delegate twice yields two connections and two list entries. A single remove
        /// disconnects only the first of them.
        /// </summary>
        public void add_onError(_IMRPCSTEvents_onErrorEventHandler eventHandler) {
            // Locking on the instance serializes add and remove, so the lazy Init, the list and
            // the connection point field change together. Code elsewhere that locks this same
            // object will contend with these calls.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRPCSTEvents_SinkHelper eventSinkHelper = new _IMRPCSTEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object and returns a cookie that identifies
                // this connection; Unadvise in remove_onError needs exactly that cookie. If Advise
                // throws, the helper is never added to the list, so no half-registered entry
                // remains.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper after Advise succeeds. remove_onError later
                // matches on this field to find which helper to disconnect.
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                // Appending last means the list only ever holds helpers that are already advised
                // and carry their cookie.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. A null list means nothing is subscribed, so the call does
        /// nothing, and a handler that matches no helper is also ignored without error.
        /// </summary>
        public void remove_onError(_IMRPCSTEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is the size before any removal. It serves both as the loop bound and
                    // as the test for whether this is the last helper, and both uses stay valid
                    // only because the loop breaks right after its one removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IMRPCSTEvents_SinkHelper eventSinkHelper = ((_IMRPCSTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching uses delegate equality, so a separately created delegate for
                        // the same target and method matches a stored one. Only the first match in
                        // list order is removed.
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            // The helper leaves the list before Unadvise runs; its cookie is still
                            // read from the local variable.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count == 1 means the list held only this helper and is now empty.
                            // Example: after two adds, the first remove sees count 2 and keeps the
                            // connection, and the second remove sees count 1 and tears it down.
                            if ((count == 1)) {

                                // Releasing the runtime callable wrapper and nulling both fields
                                // return the provider to its unsubscribed state. A later
                                // add_onError then runs Init and looks up the connection point
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break is required: after RemoveAt the later items have shifted
                            // down one index and count is stale, so continuing could skip an entry
                            // or index past the end.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the source object and makes no connection until the first add_onError. The cast
        /// checks the type (a QueryInterface for COM objects) and throws InvalidCastException if
        /// the object is not a connection-point container; a null instance is stored as null.
        /// </summary>
        public _IMRPCSTEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        /// <summary>
        /// Calls the virtual Object.Finalize through reflection, which dispatches to the finalizer
        /// of this instance's runtime type, so disposal runs the same cleanup as finalization.
        /// SuppressFinalize then stops the garbage collector from running it a second time.
        /// </summary>
        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRRHHQEvents_EventProvider : _IMRRHHQEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Same role as in the provider above: the advised helpers in add order, null whenever no
        /// handler is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy binding as the first provider, but with this provider's own interface
        /// identifier below. It runs on the first add and again after the last remove.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        0x98, 0x57, 0x74, 0xbb, 0x9, 0x60, 0x6, 0x48,
                        0x8b, 0x35, 0xa4, 0xd6, 0x87, 0x57, 0x75, 0xd6});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRRHHQEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRRHHQEvents_SinkHelper eventSinkHelper = new _IMRRHHQEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle Unadvise accepts, which is why it is
                // copied into the helper before the helper enters the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRRHHQEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IMRRHHQEvents_SinkHelper eventSinkHelper = ((_IMRRHHQEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 here means the last
                            // subscription just went away and the connection point can be
                            // released.
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public _IMRRHHQEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        /// <summary>
        /// Runs the finalizer of this instance's type via reflection, then suppresses finalization
        /// so it does not run twice.
        /// </summary>
        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRTQEvents_EventProvider : _IMRTQEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while at least one handler is advised. add_onError treats null as the
        /// signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        0xe5, 0x97, 0xb2, 0xab, 0x73, 0xd1, 0xc3, 0x4a,
                        0x94, 0xf5, 0x1b, 0x4e, 0x28, 0xb6, 0xf, 0x3b});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRTQEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This is the first subscription, or the first after all were removed, so the
                // provider binds to the connection point before advising.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRTQEvents_SinkHelper eventSinkHelper = new _IMRTQEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRTQEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IMRTQEvents_SinkHelper eventSinkHelper = ((_IMRTQEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Removal is first-match only. If the same delegate was added twice, one
                        // call here leaves the second connection in place.
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the single removal, because the indices past this point
                            // have shifted and count no longer matches the list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRTQEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMAOSEvents_EventProvider : _IMAOSEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds the constructor's object; every Init on this provider queries it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        0xf, 0x21, 0x97, 0x6e, 0xca, 0x80, 0x93, 0x48,
                        0x86, 0xd0, 0xc7, 0xe4, 0x48, 0x9c, 0x59, 0x94});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call adds one independent connection; handlers are not de-duplicated.
        /// </summary>
        public void add_onError(_IMAOSEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMAOSEvents_SinkHelper eventSinkHelper = new _IMAOSEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMAOSEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no handler was ever added, or all were removed. The call then
                // returns without touching the connection point.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IMAOSEvents_SinkHelper eventSinkHelper = ((_IMAOSEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {

                                // With no helpers left, the provider drops its reference to the
                                // connection point and clears both fields, so its state matches a
                                // freshly built provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        public _IMAOSEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IARSFDBEvents_EventProvider : _IARSFDBEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Identifier bytes for this provider's outgoing interface, passed by reference to
            // FindConnectionPoint.
            System.Guid tmp = new System.Guid(new byte[] {
                        0x26, 0x1d, 0x71, 0x10, 0x5e, 0x9b, 0x9a, 0x42,
                        0xb8, 0x77, 0x9c, 0x28, 0x4a, 0x77, 0x94, 0x1d});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IARSFDBEvents_onErrorEventHandler eventHandler) {
            // The lock covers the whole add, so two threads cannot both see a null connection
            // point and run Init twice.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IARSFDBEvents_SinkHelper eventSinkHelper = new _IARSFDBEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IARSFDBEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IARSFDBEvents_SinkHelper eventSinkHelper = ((_IARSFDBEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects with the cookie saved at Advise time, ending that one
                            // connection at the source.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// The constructor cast throws if the object is not a connection-point container. No
        /// subscription exists until the first add.
        /// </summary>
        public _IARSFDBEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IASMAEvents_EventProvider : _IASMAEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list for this provider; entries are only added after a successful Advise.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        0xba, 0x3d, 0x9a, 0x9, 0xb2, 0xaa, 0x57, 0x4d,
                        0x8e, 0xdb, 0xe5, 0xec, 0x28, 0xb, 0xc0, 0xec});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily initializes, advises a new helper, records its cookie and delegate, then appends
        /// it to the list.
        /// </summary>
        public void add_onError(_IASMAEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASMAEvents_SinkHelper eventSinkHelper = new _IASMAEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IASMAEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IASMAEvents_SinkHelper eventSinkHelper = ((_IASMAEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper stored with a null handler is never matched, because the null
                        // test comes before Equals.
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                // Exit in finally releases the lock even when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IASMAEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPMDOTEvents_EventProvider : _IPPMDOTEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Released and reset to null when the final handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        0x55, 0x9b, 0xd5, 0xb2, 0x93, 0xa2, 0xec, 0x40,
                        0x8e, 0xff, 0x35, 0xb3, 0xe9, 0x51, 0x32, 0x80});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPMDOTEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPMDOTEvents_SinkHelper eventSinkHelper = new _IPPMDOTEvents_SinkHelper();
                int cookie = 0;
                // Advise registers this helper with the source. A failure throws out of the lock
                // before any state changes, apart from a possible Init.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPMDOTEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IPPMDOTEvents_SinkHelper eventSinkHelper = ((_IPPMDOTEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null, together with the null connection
                                // point, makes later removes return early and makes the next add
                                // rebuild everything through Init.
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Stores the container; the connection lookup is deferred to Init.
        /// </summary>
        public _IPPMDOTEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPMESGEvents_EventProvider : _IPPMESGEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Identifier of the outgoing interface for this provider, different from the bytes
            // used by the seven providers above.
            System.Guid tmp = new System.Guid(new byte[] {
                        0xa2, 0x4c, 0x4b, 0xa2, 0xdf, 0x1a, 0xd9, 0x41,
                        0xb3, 0xd2, 0x56, 0x8e, 0xd3, 0x35, 0x75, 0xcb});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out cp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPMESGEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPMESGEvents_SinkHelper eventSinkHelper = new _IPPMESGEvents_SinkHelper();
                int cookie = 0;
                // The cookie obtained here is kept on the helper for the matching Unadvise.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPMESGEvents_onErrorEventHandler eventHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IPPMESGEvents_SinkHelper eventSinkHelper = ((_IPPMESGEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_onErrorDelegate != null)
                                    && eventSinkHelper.m_onErrorDelegate.Equals(eventHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Same last-helper test as the other providers: count is the size
                            // before removal.
                            if ((count == 1)) {

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                // The lock is released on every path, including the early exit when the list is
                // null.
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPMESGEvents_EventProvider(System.Object instance) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(instance));
        }

        /// <summary>
        /// A reflection-based finalizer call followed by SuppressFinalize, as in each provider
        /// here.
        /// </summary>
        public void Dispose() {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
