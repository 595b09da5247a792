namespace MelvaVan {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///IPPPLAN Event interface</summary>
    internal sealed partial class _IPPPLANEvents_EventProvider : _IPPPLANEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IPPPLANEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        227, 
                        22, 
                        84, 
                        78, 
                        215, 
                        18, 
                        11, 
                        75, 
                        141, 
                        253, 
                        208, 
                        126, 
                        51, 
                        178, 
                        39, 
                        44});
            // The GUID names the outgoing interface to connect to. The ComTypes declaration
            // returns no HRESULT, so a container without that interface makes this call throw
            // rather than yield null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Each new connection point gets a fresh list. Cookies from a released connection
            // point are never carried over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IPPPLANEvents_onErrorEventHandler onError {
            add {
                // Locking on this instance serializes add and remove, so the list, the connection
                // point and their null state change together. Any other code that locks on the
                // same object shares this lock.
                System.Threading.Monitor.Enter(this);
                try {
                    // The connection point is looked up lazily: on the first add, and again after
                    // the last remove has cleared it.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IPPPLANEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IPPPLANEvents_SinkHelper();
                    int TempCookie;
                    // Advise runs before the helper is stored, so a failing Advise leaves no list
                    // entry and no cookie behind. Its exception reaches the caller after finally
                    // releases the lock.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    // Remove depends on the cookie being kept on the helper. There is no other way
                    // to unadvise this sink.
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    // Each add gets its own helper and cookie, even for a delegate that is already
                    // subscribed. A delegate added twice is therefore held by two separate sinks.
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        // The count is read only once. That holds up because every match leaves
                        // the loop at once, so the index never runs past the shortened list.
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        // An empty list skips the loop. This happens when Init ran but the first
                        // Advise failed. Without this check the do-while would read index 0.
                        if ((0 < iSinkCount)) {
                            do {
                                _IPPPLANEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IPPPLANEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first helper whose delegate equals value is removed, so
                                // a handler added twice needs two removes. Delegate equality
                                // compares target and method, not the delegate instance. A helper
                                // holding a null delegate never matches. Removing a handler that
                                // was never added changes nothing.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    // The cookie saved by add is the only handle Unadvise accepts.
                                    // It drops exactly this sink from the connection point.
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // iSinkCount holds the count from before RemoveAt, so a value
                                    // above 1 means other listeners remain and the shared
                                    // connection point must stay open. Example: with listeners A
                                    // and B, removing A sees 2 and stops here, while removing B
                                    // later sees 1 and falls through to the release below.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // This is reached only when the list has just become empty.
                                    // Releasing the runtime callable wrapper and clearing both
                                    // fields returns the adapter to its starting state, so the
                                    // next add runs Init and looks the connection point up again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list too makes any later remove do nothing,
                                    // through the null check at the top, instead of touching the
                                    // released connection point.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IPPPLANEvents_EventProvider(object objParent) {
            // The cast throws if objParent is not a connection point container. Nothing is
            // connected here; that waits for the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            // Finalize is virtual, so invoking it through reflection runs any override declared on
            // this type. SuppressFinalize then keeps the collector from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IPPGDAY Event interface</summary>
    internal sealed partial class _IPPGDAYEvents_EventProvider : _IPPGDAYEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IPPGDAYEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        237, 
                        182, 
                        78, 
                        15, 
                        50, 
                        190, 
                        62, 
                        67, 
                        176, 
                        46, 
                        27, 
                        76, 
                        107, 
                        211, 
                        40, 
                        10});
            // This throws if the container lacks the interface named by the GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IPPGDAYEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // The lookup is lazy: it runs on the first add and again after the last
                    // remove.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IPPGDAYEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IPPGDAYEvents_SinkHelper();
                    int TempCookie;
                    // Advise comes before the helper is stored, so a failure leaves nothing to
                    // clean up.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IPPGDAYEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IPPGDAYEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first equal, non-null delegate is removed, so a handler
                                // added twice needs two removes.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // As in _IPPPLANEvents_EventProvider, a count above 1 from
                                    // before RemoveAt means listeners remain, so the day adapter
                                    // keeps its connection point open.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // The list is now empty. Releasing and nulling both fields
                                    // makes the next add run Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IPPGDAYEvents_EventProvider(object objParent) {
            // The cast throws for an object that is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IPPCATG Event interface</summary>
    internal sealed partial class _IPPCATGEvents_EventProvider : _IPPCATGEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IPPCATGEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        39, 
                        134, 
                        202, 
                        68, 
                        34, 
                        248, 
                        205, 
                        73, 
                        133, 
                        202, 
                        64, 
                        68, 
                        100, 
                        247, 
                        49, 
                        131});
            // This throws if the container has no connection point for this GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IPPCATGEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IPPCATGEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IPPCATGEvents_SinkHelper();
                    int TempCookie;
                    // A failing Advise leaves no helper in the list and no cookie to unadvise.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IPPCATGEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IPPCATGEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first matching, non-null delegate is removed, so
                                // duplicates need one remove each.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // A count above 1 from before RemoveAt means other category
                                    // listeners remain, so the connection point stays open.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // The list just became empty. Releasing and clearing both
                                    // fields sends the next add back through Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IPPCATGEvents_EventProvider(object objParent) {
            // The cast throws if objParent is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IMRCI Event interface</summary>
    internal sealed partial class _IMRCIEvents_EventProvider : _IMRCIEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IMRCIEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        207, 
                        57, 
                        238, 
                        74, 
                        75, 
                        153, 
                        134, 
                        70, 
                        138, 
                        160, 
                        72, 
                        87, 
                        216, 
                        41, 
                        138, 
                        160});
            // This throws if the container does not offer the interface named by the GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IMRCIEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IMRCIEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IMRCIEvents_SinkHelper();
                    int TempCookie;
                    // Advise precedes storing the helper, so a failed Advise records nothing.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IMRCIEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IMRCIEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first equal, non-null delegate is removed, so a
                                // delegate added twice needs two removes.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Other listeners remain when the count before RemoveAt
                                    // exceeds 1, so the shared connection point is kept.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // This runs only for the last listener. Releasing and clearing
                                    // both fields makes the next add look the connection point up
                                    // again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IMRCIEvents_EventProvider(object objParent) {
            // The cast throws for an object that is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IPPEVNT Event interface</summary>
    internal sealed partial class _IPPEVNTEvents_EventProvider : _IPPEVNTEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IPPEVNTEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        22, 
                        35, 
                        110, 
                        120, 
                        234, 
                        127, 
                        64, 
                        72, 
                        135, 
                        30, 
                        172, 
                        87, 
                        254, 
                        31, 
                        180, 
                        224});
            // This throws if the container has no connection point for this GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IPPEVNTEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IPPEVNTEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IPPEVNTEvents_SinkHelper();
                    int TempCookie;
                    // A failed Advise leaves the list and cookies unchanged.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IPPEVNTEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IPPEVNTEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first equal, non-null delegate is removed, so
                                // duplicates need one remove each.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The event adapter keeps its connection point while the count
                                    // before RemoveAt exceeds 1.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // The last listener is gone. Releasing and clearing both
                                    // fields sends the next add back through Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IPPEVNTEvents_EventProvider(object objParent) {
            // The cast throws if objParent is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IMRGF Event interface</summary>
    internal sealed partial class _IMRGFEvents_EventProvider : _IMRGFEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IMRGFEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        231, 
                        110, 
                        223, 
                        94, 
                        74, 
                        172, 
                        91, 
                        69, 
                        130, 
                        75, 
                        77, 
                        66, 
                        183, 
                        196, 
                        240, 
                        100});
            // This throws if the container has no connection point for this GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IMRGFEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IMRGFEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IMRGFEvents_SinkHelper();
                    int TempCookie;
                    // A failed Advise leaves no helper behind.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IMRGFEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IMRGFEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first matching, non-null delegate is removed, so a
                                // duplicate subscription needs its own remove.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // While the count before RemoveAt exceeds 1, other listeners
                                    // remain and the connection point stays.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // This runs only after the last listener is removed. The
                                    // fields go back to null so the next add calls Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IMRGFEvents_EventProvider(object objParent) {
            // The cast throws if objParent is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///IPPGUID Event interface</summary>
    internal sealed partial class _IPPGUIDEvents_EventProvider : _IPPGUIDEvents_Event
    ,  IDisposable {
        
        /// <summary>
        ///Reference to the connection point container which will hold our connection point.
        ///This object provides the FindConnectionPoint
        ///method.</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Local copies of the _IPPGUIDEvents_SinkHelper delegates that need to be fired. </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///Reference to the client-implemented connection point will be used to fire events and
        ///hook/unhook clients to the call-back interface.</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes the event provider object by finding the right connection point.</summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Ask for our connection point
            Guid guid;
            guid = new Guid(new byte[] {
                        224, 
                        90, 
                        218, 
                        183, 
                        55, 
                        21, 
                        59, 
                        66, 
                        158, 
                        214, 
                        0, 
                        134, 
                        227, 
                        122, 
                        241, 
                        19});
            // This throws if the container does not offer the interface named by the GUID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Provides &apos;add&apos; and &apos;remove&apos; accessors for onErrorEvent events</summary>
        public event _IPPGUIDEvents_onErrorEventHandler onError {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IPPGUIDEvents_SinkHelper TempSinkHelper;
                    TempSinkHelper = new _IPPGUIDEvents_SinkHelper();
                    int TempCookie;
                    // Advise precedes storing the helper, so a failed Advise records nothing.
                    this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                    TempSinkHelper.m_dwCookie = TempCookie;
                    TempSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(TempSinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int iSinkCount;
                        iSinkCount = m_aEventSinkHelpers.Count;
                        int iCurSink;
                        iCurSink = 0;
                        if ((0 < iSinkCount)) {
                            do {
                                _IPPGUIDEvents_SinkHelper sinkHelper;
                                sinkHelper = ((_IPPGUIDEvents_SinkHelper)(m_aEventSinkHelpers[iCurSink]));
                                // Only the first equal, non-null delegate is removed, so a handler
                                // added twice needs two removes.
                                if (((sinkHelper.m_onErrorDelegate != null) 
                                            && (sinkHelper.m_onErrorDelegate.Equals(value) == true))) {
                                    this.m_aEventSinkHelpers.RemoveAt(iCurSink);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The guide adapter keeps its connection point while the count
                                    // before RemoveAt exceeds 1.
                                    if ((1 < iSinkCount)) {
                                        break;
                                    }
                                    // The last listener is gone. Release the wrapper and reset
                                    // both fields so the next add reconnects through Init.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                iCurSink = (iCurSink + 1);
                            }
                            while ((iCurSink < iSinkCount));
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///Provides a custom interface pointer to the EventProvider object.
        ///This allows the EventProvider to implement the event accessors
        ///</summary>
        public _IPPGUIDEvents_EventProvider(object objParent) {
            // The cast throws if objParent is not a connection point container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
