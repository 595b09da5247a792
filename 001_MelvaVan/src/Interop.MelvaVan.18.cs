/*
 * Lets managed code subscribe to and unsubscribe from the onError event of eight COM event
 * interfaces through COM connection points. Each provider class keeps the source object's
 * IConnectionPointContainer and looks up its connection point on the first add_onError. Each
 * subscription gets its own sink helper, which is advised to that connection point and stored in a
 * list along with its cookie. remove_onError unadvises the first sink whose delegate equals the
 * handler, and when that was the last sink it releases the connection point and drops the list, so
 * the next add starts again from Init. Both methods lock on the provider instance, so adds and
 * removes on one provider never overlap.
 */
namespace MelvaVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _IPPPRGREvents_EventProvider : _IPPPRGREvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and read only by Init to locate the connection point;
        /// nothing in this class clears it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per live subscription, in the order they were added. It is null
        /// before the first add_onError and again after the last handler is removed, and
        /// remove_onError treats null as having nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs and again after the final removal releases it. add_onError uses
        /// null here as the signal to run Init, so a provider can go through several subscribe and
        /// teardown cycles.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from add_onError while the lock is held. If FindConnectionPoint throws,
        /// neither field is assigned, so m_ConnectionPoint stays null and the next add_onError
        /// calls Init again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Guid(byte[]) turns these 16 bytes into the interface ID that picks which of the
            // container's connection points is returned. Changing any byte targets a different
            // event interface.
            System.Guid g = new System.Guid(new byte[] {
                        0xf9, 
                        0x1e, 
                        0xdd, 
                        0x41, 
                        0xf6, 
                        0xd7, 
                        0x62, 
                        0x41, 
                        0x8d, 
                        0x4, 
                        0x4e, 
                        0x9a, 
                        0xe, 
                        0x95, 
                        0xba, 
                        0xbe});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh list is created on every Init, so sinks from before a full teardown never
            // carry over into a new cycle.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call creates and advises a new sink, even for a handler that is already
        /// subscribed. Adding the same handler twice makes two registrations, and remove_onError
        /// must then be called twice to undo both.
        /// </summary>
        public void add_onError(_IPPPRGREvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            // The lock is the provider object itself, so any other code that locks on this
            // instance contends with subscription changes.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily on the first subscription, and again
                // after a full teardown has set it back to null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IPPPRGREvents_SinkHelper();
                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this one registration. If Advise throws, the helper never reaches the
                // list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IPPPRGREvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IPPPRGREvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                // Keeping the helper in the list keeps it reachable and keeps its cookie for the
                // Unadvise call in remove_onError.
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the list from the front and removes only the first sink whose delegate equals
        /// handler. Example: after adding A then B, removing A finds index 0 with n = 2, unadvises
        /// it and stops, leaving only B. Removing B then finds index 0 with n = 1 and tears down
        /// the connection point.
        /// </summary>
        public void remove_onError(_IPPPRGREvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                // A null list means either no handler was ever added or the last one has already
                // been removed; the call then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // n is the count before any removal, and the n > 1 test below relies on that
                    // earlier value.
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IPPPRGREvents_SinkHelper helper = ((_IPPPRGREvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate Equals compares the target object and the method, so a new
                            // delegate built from the same method on the same object still matches
                            // the stored one.
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie saved by add_onError tells the source which
                                // registration to drop.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Because n was read before RemoveAt, n > 1 means other sinks are
                                // still subscribed, so the connection point must stay alive.
                                if ((n > 1)) {
                                    break;
                                }
                                // ReleaseComObject decrements the runtime-callable wrapper's
                                // reference count on the connection point once the last subscriber
                                // is gone.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields resets the provider to its pre-subscription
                                // state: remove becomes a no-op and the next add runs Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // If no sink matches, the loop ends at i == n and the handler is
                            // silently ignored.
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The constructor does not touch the connection point; the lookup waits until the first
        /// add_onError.
        /// </summary>
        public _IPPPRGREvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException if pContainer does not support
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Cleanup runs first, and then the runtime is told not to finalize this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Once Dispose has run Cleanup, no finalizer call is needed for this object.
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARCOAPEvents_EventProvider : _IARCOAPEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Works like the first provider's container field: assigned in the constructor and used
        /// only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The per-subscription sink list for _IARCOAPEvents. It is null outside an active
        /// subscription cycle.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection point is held, and the next add_onError will look one up.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Uses its own 16-byte interface ID. Otherwise it works the same as the other Init
        /// methods: look up, store, and start an empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0x3e, 
                        0xd3, 
                        0xca, 
                        0x76, 
                        0x8f, 
                        0x1b, 
                        0xd5, 
                        0x4f, 
                        0xaf, 
                        0xa2, 
                        0x5, 
                        0x15, 
                        0xf, 
                        0x1b, 
                        0x5a, 
                        8});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// One new advised sink per call. Duplicate handlers produce duplicate registrations.
        /// </summary>
        public void add_onError(_IARCOAPEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IARCOAPEvents_SinkHelper();
                // The returned cookie is stored on the sink so this exact registration can be
                // revoked later.
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IARCOAPEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IARCOAPEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one matching sink per call. A handler added twice needs two calls.
        /// </summary>
        public void remove_onError(_IARCOAPEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IARCOAPEvents_SinkHelper helper = ((_IARCOAPEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A pre-removal count above one means other subscribers remain, so
                                // only this sink is unadvised.
                                if ((n > 1)) {
                                    break;
                                }
                                // Reached only when the removed sink was the last one, so the
                                // connection point is released and both fields are reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only keeps the container; no COM calls are made until a handler is added.
        /// </summary>
        public _IARCOAPEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IARCHRGEvents_EventProvider : _IARCHRGEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Container for the _IARCHRGEvents source, fixed at construction.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks for current onError subscribers. Its presence marks an active cycle.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The connection point lookup for this interface ID happens lazily, under the caller's
        /// lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0xae, 
                        0xd5, 
                        0xe3, 
                        0xbe, 
                        0x9c, 
                        0x56, 
                        0x65, 
                        0x41, 
                        0xb2, 
                        0xd2, 
                        0x69, 
                        0x8e, 
                        0x66, 
                        0x8e, 
                        0xa2, 
                        0xaa});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Takes the instance lock, makes sure the connection point exists, then advises a new sink
        /// and records it.
        /// </summary>
        public void add_onError(_IARCHRGEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IARCHRGEvents_SinkHelper();
                // The sink is advised before its delegate and cookie are stored on it.
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IARCHRGEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IARCHRGEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Walks the sinks in add order and stops at the first equal delegate.
        /// </summary>
        public void remove_onError(_IARCHRGEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                // Guards against removal before any add and after a full teardown.
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IARCHRGEvents_SinkHelper helper = ((_IARCHRGEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Runs only on the one-sink path; with more sinks the loop has
                                // already broken out above.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException at construction if the object lacks
        /// IConnectionPointContainer, instead of failing later inside Init.
        /// </summary>
        public _IARCHRGEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IPPEFDAEvents_EventProvider : _IPPEFDAEvents_Event, IDisposable
    {
        
        /// <summary>
        /// The _IPPEFDAEvents source's container, assigned once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by add_onError and remove_onError. A null value drives the lazy Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, using this class's own interface ID bytes.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0x94, 
                        0x52, 
                        0x6b, 
                        0xa6, 
                        0xf0, 
                        0x81, 
                        0x1a, 
                        0x47, 
                        0x93, 
                        0x3a, 
                        0x83, 
                        0x79, 
                        0xe3, 
                        0xb6, 
                        0xcc, 
                        0x30});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscriptions are not deduplicated; each call advises another sink.
        /// </summary>
        public void add_onError(_IPPEFDAEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IPPEFDAEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IPPEFDAEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IPPEFDAEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                // The list order matches the subscription order, which decides which of two equal
                // handlers is removed first.
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// For handlers added as A, A, removing A drops the sink at index 0 and keeps the second A
        /// subscribed.
        /// </summary>
        public void remove_onError(_IPPEFDAEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IPPEFDAEvents_SinkHelper helper = ((_IPPEFDAEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise needs the cookie that Advise returned for this same
                                // sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The next add_onError will find m_ConnectionPoint null and run
                                // Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IPPEFDAEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IPPMDDREvents_EventProvider : _IPPMDDREvents_Event, IDisposable
    {
        
        /// <summary>
        /// Container for _IPPMDDREvents, supplied as an object and cast once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null whenever no subscription is active.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0x7c, 
                        0x5f, 
                        0xb2, 
                        0xb6, 
                        0xc6, 
                        0x35, 
                        0x67, 
                        0x46, 
                        0xab, 
                        0xb9, 
                        0xc3, 
                        0xf, 
                        0x3b, 
                        0xcf, 
                        0x5f, 
                        0xa1});
            // If the container has no connection point for this ID and the call throws, no state
            // changes.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The lock is held across Init and Advise, so two concurrent first subscriptions cannot
        /// both run Init.
        /// </summary>
        public void add_onError(_IPPMDDREvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IPPMDDREvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IPPMDDREvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IPPMDDREvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A missing or null handler matches nothing, because only sinks with a non-null delegate
        /// are compared.
        /// </summary>
        public void remove_onError(_IPPMDDREvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IPPMDDREvents_SinkHelper helper = ((_IPPMDDREvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With n = 3, removing any one sink leaves two and keeps the
                                // connection point.
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Construction has no side effects on the COM source.
        /// </summary>
        public _IPPMDDREvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IPPDIAGEvents_EventProvider : _IPPDIAGEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Container for _IPPDIAGEvents, set once.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Each Init builds the same interface ID and a new empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0xf5, 
                        0xcc, 
                        0xde, 
                        0x5e, 
                        0x42, 
                        0xa2, 
                        0xbd, 
                        0x49, 
                        0xb1, 
                        0x90, 
                        0xab, 
                        0x8f, 
                        0x9c, 
                        0x1c, 
                        0xf7, 
                        0x9e});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call adds one entry to the list and one registration at the source.
        /// </summary>
        public void add_onError(_IPPDIAGEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IPPDIAGEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IPPDIAGEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IPPDIAGEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing the only sink also releases the connection point, so re-adding goes through
        /// Init again.
        /// </summary>
        public void remove_onError(_IPPDIAGEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IPPDIAGEvents_SinkHelper helper = ((_IPPDIAGEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                // Releases the wrapper's reference to the connection point only
                                // after the last subscriber is gone.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The container is kept for the provider's whole lifetime, across teardown cycles.
        /// </summary>
        public _IPPDIAGEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMROIEvents_EventProvider : _IMROIEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Container for _IMROIEvents, fixed at construction.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Becomes non-null after the first successful Init and null after the last removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0xc8, 
                        0x44, 
                        0x6f, 
                        0xf7, 
                        0xde, 
                        0xe9, 
                        0x1c, 
                        0x46, 
                        0x9d, 
                        0x3, 
                        0x9f, 
                        0xdf, 
                        0x5b, 
                        0xe3, 
                        0xc2, 
                        0xf1});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The handler is attached to a fresh sink that is already registered with the source.
        /// </summary>
        public void add_onError(_IMROIEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IMROIEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IMROIEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IMROIEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose delegate equals handler, unadvises it, and tears down if it
        /// was alone.
        /// </summary>
        public void remove_onError(_IMROIEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IMROIEvents_SinkHelper helper = ((_IMROIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the cast container; nothing else happens here.
        /// </summary>
        public _IMROIEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class _IMROZEvents_EventProvider : _IMROZEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Container for _IMROZEvents, assigned only here.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup pattern; only the 16 ID bytes differ from the other providers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        0x9b, 
                        0xfc, 
                        0xb2, 
                        0x5d, 
                        0x30, 
                        0x40, 
                        3, 
                        0x4c, 
                        0xb6, 
                        0xa1, 
                        0xa3, 
                        0x6a, 
                        0x2f, 
                        0xd0, 
                        0x33, 
                        0x6d});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The lock makes the Init check, Advise and list insertion happen together for this
        /// provider.
        /// </summary>
        public void add_onError(_IMROZEvents_onErrorEventHandler handler)
        {
            object pVar = null;
            int cookie = 0;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                pVar = new _IMROZEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(pVar, out cookie);
                ((_IMROZEvents_SinkHelper)(pVar)).m_dwCookie = cookie;
                ((_IMROZEvents_SinkHelper)(pVar)).m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(pVar);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unknown handlers, or calls made before any subscription, leave all state unchanged.
        /// </summary>
        public void remove_onError(_IMROZEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            int n;
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    n = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < n)) {
                        do {
                            _IMROZEvents_SinkHelper helper = ((_IMROZEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_onErrorDelegate != null) 
                                        && (helper.m_onErrorDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the provider is back to its freshly
                                // constructed state, apart from the container.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < n));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Final provider, the _IMROZEvents counterpart of the constructors above.
        /// </summary>
        public _IMROZEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Cleanup runs, and then finalization is suppressed for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
