/*
 * Subscribes managed onError handlers to COM source objects through the standard connection-point
 * protocol, with eight provider classes here that repeat the same pattern for different event
 * interfaces. Each provider wraps a COM object cast to IConnectionPointContainer and looks up its
 * connection point lazily, on the first add_onError, using the interface GUID in its Init. Every
 * handler gets its own sink helper that is advised on the connection point; the returned cookie
 * and the delegate are stored on the helper, which is kept in a list. remove_onError finds a
 * helper by delegate equality and unadvises it. When the last helper goes, it releases the
 * connection point and clears the list, so a later add starts over with Init. Both accessors lock
 * on the provider instance.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IPPMDNMEvents_EventProvider : MelvaVan._IPPMDNMEvents_Event, System.IDisposable {
        /// <summary>
        /// The COM source given to the constructor; Init asks it for the connection point, so it
        /// must be set before the first add_onError.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per subscribed handler, in subscription order; created by Init and set
        /// back to null by remove_onError when its last helper is removed, so null means no active
        /// subscriptions.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for this provider's event interface; null until the first add_onError
        /// and again after the last handler is removed, which is the signal add_onError uses to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts a fresh helper list; called only from
        /// add_onError while the lock is held and the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the event interface whose connection point is requested; the bytes
            // are passed to the Guid byte-array constructor as they stand.
            System.Guid _uuid = new System.Guid(new byte[] {66, 209, 173, 41, 116, 157, 191, 69, 191, 253, 140, 201, 117, 180, 123, 189});
            // Through this COM interop signature a failing HRESULT is raised as an exception,
            // which leaves m_ConnectionPoint null so the next add_onError runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            // Init runs only while the connection point is null, which in this code happens before
            // the first subscription and after remove_onError has dropped the last helper and
            // nulled the list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Event add accessor: each call creates and advises a new sink helper, even when the same
        /// delegate is already subscribed, so adding one handler twice leaves two advised helpers
        /// with distinct cookies.
        /// </summary>
        public void add_onError(MelvaVan._IPPMDNMEvents_onErrorEventHandler value) {
            // Locking on this instance serializes this accessor with remove_onError, so the lazy
            // Init and the list updates cannot interleave; the finally block releases the lock
            // even when Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the connection point is requested on the first subscription, or
                // again after the last subscription was removed.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A separate helper per handler lets remove_onError unadvise exactly one
                // connection by its cookie.
                MelvaVan._IPPMDNMEvents_SinkHelper _SinkHelper = new MelvaVan._IPPMDNMEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns a cookie identifying the
                // connection; if it throws, nothing below runs and the helper is never added to
                // the list.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                // The cookie is the key Unadvise takes, so it is kept on the helper for
                // remove_onError.
                _SinkHelper.m_dwCookie = cookie;
                // This delegate is what remove_onError compares against when looking for the
                // helper to drop.
                _SinkHelper.m_onErrorDelegate = value;
                // Stored in subscription order, so remove_onError meets the oldest matching helper
                // first.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event remove accessor: scans the helpers from the front and removes just the first one
        /// whose delegate equals value (delegate equality compares method and target), then stops;
        /// a handler added twice needs two removals. If nothing matches, or no handler was ever
        /// added, nothing changes.
        /// </summary>
        public void remove_onError(MelvaVan._IPPMDNMEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first add_onError and after the last helper was removed; in both
                // cases there is nothing to unsubscribe.
                if ((m_aEventSinkHelpers != null)) {
                    // Captured before any removal, so the later 1 < count test sees the size the
                    // list had on entry.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // Entries are added by add_onError, which puts this provider's sink
                            // helper type in the list.
                            MelvaVan._IPPMDNMEvents_SinkHelper _SinkHelper = ((MelvaVan._IPPMDNMEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Helpers whose delegate is null are skipped rather than compared.
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects this handler's sink from the COM source using the
                                // cookie saved by add_onError.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Example: with three helpers on entry, count is 3 and a match
                                // breaks here, keeping the connection point for the other two;
                                // with one helper on entry, count is 1 and the code below tears
                                // everything down.
                                if ((1 < count)) {
                                    break;
                                }
                                // Last subscriber gone: the runtime callable wrapper for the
                                // connection point is released rather than left for garbage
                                // collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its initial state,
                                // so the next add_onError calls Init and looks up the connection
                                // point again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances on a miss; every match leaves the loop through one of the
                            // breaks, so the index shift caused by RemoveAt never affects the
                            // scan.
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
        /// Stores the COM object whose connection point Init will look up; no connection-point call
        /// is made until the first add_onError.
        /// </summary>
        public _IPPMDNMEvents_EventProvider(object container) {
            // For a COM object the cast queries for IConnectionPointContainer and throws
            // InvalidCastException when it is not supported; a null container casts to null and
            // fails later in Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Cleanup and then tells the garbage collector not to call this object's finalizer.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IPPXREFEvents_EventProvider : MelvaVan._IPPXREFEvents_Event, System.IDisposable {
        /// <summary>
        /// Same role as in the first provider: the source object queried for this event interface's
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID bytes select this provider's event interface; this constant is what
            // distinguishes its Init from the first provider's.
            System.Guid _uuid = new System.Guid(new byte[] {180, 65, 145, 153, 157, 70, 209, 72, 136, 167, 188, 218, 113, 156, 196, 211});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IPPXREFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // As before, a null connection point means either no subscription yet or all
                // handlers removed, and triggers Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IPPXREFEvents_SinkHelper _SinkHelper = new MelvaVan._IPPXREFEvents_SinkHelper();
                int cookie = 0;
                // Each add creates one advised connection whose cookie is recorded on the new
                // helper just after.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same first-match removal: a delegate registered more than once is removed one
        /// registration per call.
        /// </summary>
        public void remove_onError(MelvaVan._IPPXREFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IPPXREFEvents_SinkHelper _SinkHelper = ((MelvaVan._IPPXREFEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // The connection point survives while other helpers remain;
                                // removing the sole helper is what releases it.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields null again, so the provider is back to its freshly
                                // constructed state.
                                m_aEventSinkHelpers = null;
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
        /// The container cast happens here, at construction, rather than in Init.
        /// </summary>
        public _IPPXREFEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Cleanup runs before finalization is suppressed.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRPFEvents_EventProvider : MelvaVan._IMRPFEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null whenever no handler is subscribed; remove_onError tests it before touching the
        /// list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID for this provider's event connection point, passed to
            // FindConnectionPoint by reference as the interop signature requires.
            System.Guid _uuid = new System.Guid(new byte[] {233, 145, 170, 190, 186, 100, 47, 79, 148, 245, 218, 240, 72, 12, 189, 190});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IMRPFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup, repeated after a full unsubscribe.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IMRPFEvents_SinkHelper _SinkHelper = new MelvaVan._IMRPFEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the lock is still released by the finally block and the list is
                // unchanged.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onError(MelvaVan._IMRPFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Count on entry; compared with 1 after a match to decide whether this was the
                    // last subscription.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IMRPFEvents_SinkHelper _SinkHelper = ((MelvaVan._IMRPFEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored by add_onError identifies which connection to
                                // drop.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // Releases the wrapper once no helper is left; the next add looks
                                // the point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Constructing the provider makes no COM call beyond the interface cast.
        /// </summary>
        public _IMRPFEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRDMEvents_EventProvider : MelvaVan._IMRDMEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Looked up by Init, released and nulled by remove_onError when the last helper goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Event interface ID for this provider, taken as literal bytes.
            System.Guid _uuid = new System.Guid(new byte[] {50, 79, 27, 27, 77, 191, 192, 69, 171, 39, 64, 140, 212, 141, 200, 221});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler per call, advising a new helper each time.
        /// </summary>
        public void add_onError(MelvaVan._IMRDMEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IMRDMEvents_SinkHelper _SinkHelper = new MelvaVan._IMRDMEvents_SinkHelper();
                int cookie = 0;
                // The cookie out-parameter starts at zero and is filled in by Advise.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Lookup is by delegate equality, not helper identity, so passing a separate but equal
        /// delegate instance also matches.
        /// </summary>
        public void remove_onError(MelvaVan._IMRDMEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IMRDMEvents_SinkHelper _SinkHelper = ((MelvaVan._IMRDMEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // Example: two helpers on entry gives count 2, so after removing
                                // one the method returns with one helper still advised.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Steps to the next helper when the current one did not match.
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
        /// Keeps the container for Init; the connection point itself is not fetched here.
        /// </summary>
        public _IMRDMEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMRPDMTEvents_EventProvider : MelvaVan._IMRPDMTEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers kept in subscription order for first-match removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Bytes of this provider's event interface ID.
            System.Guid _uuid = new System.Guid(new byte[] {235, 239, 43, 131, 9, 7, 214, 68, 129, 47, 153, 184, 231, 162, 114, 17});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IMRPDMTEvents_onErrorEventHandler value) {
            // Same instance lock as remove_onError on this type.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IMRPDMTEvents_SinkHelper _SinkHelper = new MelvaVan._IMRPDMTEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper with the COM source before the delegate is attached to it.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onError(MelvaVan._IMRPDMTEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // Cast back to this provider's helper type to read its delegate and
                            // cookie.
                            MelvaVan._IMRPDMTEvents_SinkHelper _SinkHelper = ((MelvaVan._IMRPDMTEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                // More than one helper on entry means others are still subscribed,
                                // so teardown is skipped.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Null here makes the next add_onError call Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Wraps the given COM source; an object without IConnectionPointContainer fails the cast
        /// here.
        /// </summary>
        public _IMRPDMTEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARELBREvents_EventProvider : MelvaVan._IARELBREvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by both accessors and guarded by the lock on this instance.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Event interface ID for this provider's connection point lookup.
            System.Guid _uuid = new System.Guid(new byte[] {126, 164, 106, 252, 88, 78, 159, 74, 188, 131, 12, 173, 63, 54, 51, 51});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IARELBREvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IARELBREvents_SinkHelper _SinkHelper = new MelvaVan._IARELBREvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                // Added after a successful Advise, so each helper added here holds the cookie of a
                // live connection.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onError(MelvaVan._IARELBREvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // No list means nothing is subscribed; the call returns without effect.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IARELBREvents_SinkHelper _SinkHelper = ((MelvaVan._IARELBREvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Drops the COM connection for the matched handler.
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // Final teardown when the removed helper was the only one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the source; subscriptions start with add_onError.
        /// </summary>
        public _IARELBREvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARUSDFEvents_EventProvider : MelvaVan._IARUSDFEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first subscription and after the last one is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID bytes for this provider's events.
            System.Guid _uuid = new System.Guid(new byte[] {102, 36, 105, 166, 160, 42, 179, 70, 183, 126, 252, 31, 248, 239, 237, 179});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IARUSDFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs under the lock, so two concurrent first subscriptions look up the
                // connection point once.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IARUSDFEvents_SinkHelper _SinkHelper = new MelvaVan._IARUSDFEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                // The list grows by one helper per add_onError call.
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onError(MelvaVan._IARUSDFEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IARUSDFEvents_SinkHelper _SinkHelper = ((MelvaVan._IARUSDFEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Null delegates are skipped; a match needs Equals to return true for
                            // value.
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    // Remaining helpers keep the connection point alive.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared together with the connection point so a later add
                                // rebuilds both in Init.
                                m_aEventSinkHelpers = null;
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
        
        public _IARUSDFEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Cleanup followed by SuppressFinalize, as in the other providers.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARCOOPEvents_EventProvider : MelvaVan._IARCOOPEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per active subscription, null when there are none.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Connection point interface ID for this provider.
            System.Guid _uuid = new System.Guid(new byte[] {24, 241, 219, 99, 104, 204, 209, 74, 143, 8, 8, 53, 19, 187, 104, 91});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IARCOOPEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscription, or the first after a full unsubscribe, performs the
                // lookup.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                MelvaVan._IARCOOPEvents_SinkHelper _SinkHelper = new MelvaVan._IARCOOPEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the new helper and yields the cookie Unadvise needs later.
                m_ConnectionPoint.Advise(_SinkHelper, out cookie);
                _SinkHelper.m_dwCookie = cookie;
                _SinkHelper.m_onErrorDelegate = value;
                m_aEventSinkHelpers.Add(_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_onError(MelvaVan._IARCOOPEvents_onErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Size on entry drives the last-subscriber check after a match.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            MelvaVan._IARCOOPEvents_SinkHelper _SinkHelper = ((MelvaVan._IARCOOPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((_SinkHelper.m_onErrorDelegate != null) 
                                        && _SinkHelper.m_onErrorDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // Released together with nulling both fields when the final helper
                                // goes.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Cast to IConnectionPointContainer here; no connection point is requested until
        /// add_onError.
        /// </summary>
        public _IARCOOPEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup, then stops the garbage collector from finalizing this object.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
