/*
 * Eight event-provider classes connect COM connection points to .NET error-event handlers, each
 * class for its own outgoing interface ID and all with the same shape. The constructor keeps the
 * source object as a connection point container. The first add_onError looks the connection point
 * up and creates the list of sink helpers. Every add advises a new sink helper that holds the
 * handler and its Advise cookie, and every remove unadvises the first helper whose delegate equals
 * the handler. When the last helper goes, the connection point is released so that a later add
 * starts over. Both accessors lock on the provider instance.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    internal sealed partial class _IPPCAREEvents_EventProvider : _IPPCAREEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init queries it again
        /// each time the connection point has been released and a handler is added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in add order. It is null before the first add and
        /// again after the last remove, always together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. add_onError calls Init whenever it finds null, and
        /// remove_onError nulls it after releasing the COM object when the final helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock from add_onError when no connection point is held. It asks
        /// the container for the connection point of one outgoing interface and starts an empty
        /// helper list, replacing any earlier list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            // Sixteen bytes laid out in the order that the System.Guid byte-array constructor
            // expects, naming the outgoing interface whose connection point is wanted.
            byte[] bytes = new byte[] {
                (byte)229,
                (byte)106,
                (byte)72,
                (byte)201,
                (byte)201,
                (byte)8,
                (byte)205,
                (byte)69,
                (byte)185,
                (byte)237,
                (byte)63,
                (byte)35,
                (byte)224,
                (byte)98,
                (byte)194,
                (byte)48};

            g = new System.Guid(bytes);
            // FindConnectionPoint is the standard IConnectionPointContainer lookup. If the
            // container does not support this interface ID, the failure surfaces here and Init
            // stops before the list is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // A fresh list is created on every Init, so helpers from a released connection point
            // are never mixed with the new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises a separate sink, even for a handler already added. Adding the same
        /// delegate twice gives two sinks and two deliveries, and two removes are needed to undo
        /// it.
        /// </summary>
        public void add_onError(_IPPCAREEvents_onErrorEventHandler handler)
        {
            _IPPCAREEvents_SinkHelper helper;
            int cookie;
            // The lock object is the provider itself, so add and remove on one instance never
            // interleave while the list and connection point change.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy connection: the first add, or the first add after everything was removed,
                // performs the lookup.
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IPPCAREEvents_SinkHelper();
                // Advise registers the helper as the sink and returns the cookie needed later to
                // unadvise it. If Advise throws, the helper is never stored and the list stays
                // unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper itself, because remove_onError finds helpers by
                // delegate and then needs this value for Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                // Listing the helper last means that only sinks which were advised successfully
                // can be found and unadvised later.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a handler that was never added, or calling remove before any add, does nothing
        /// because the list is null or has no match.
        /// </summary>
        public void remove_onError(_IPPCAREEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no connection is held, so there is nothing to unadvise.
                if (null != this.m_aEventSinkHelpers)
                {
                    // The count is read before anything is removed, so cnt stays the original
                    // size. The test cnt <= 1 therefore means the helper being removed was the
                    // only one.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IPPCAREEvents_SinkHelper helper = (_IPPCAREEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same instance method still matches. Helpers with a null
                        // delegate are skipped.
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            // The helper is taken out of the list first, so it is already gone
                            // from the list by the time Unadvise runs.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The saved cookie tells the connection point which sink to drop.
                            // Afterwards the source should no longer call this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two handlers added, cnt is 2 on the first remove, so
                            // one helper remains and the connection stays open. On the second
                            // remove cnt is 1, so the connection point is released as well.
                            if (cnt <= 1)
                            {
                                // Releasing the runtime callable wrapper and nulling both fields
                                // returns the provider to its unconnected state, ready for Init on
                                // the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call, which pairs one
                            // remove with one add.
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The argument is cast straight to IConnectionPointContainer, so an object without that
        /// interface throws InvalidCastException here. A null argument passes the cast and fails
        /// only when Init calls FindConnectionPoint on it.
        /// </summary>
        public _IPPCAREEvents_EventProvider(object objconnpointcontainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        /// <summary>
        /// Cleanup runs first. SuppressFinalize then tells the runtime not to finalize this object,
        /// since the disposal work has already been done.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPMDCDEvents_EventProvider : _IPPMDCDEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The source object that is queried for the connection point whenever this provider
        /// connects or reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds this provider's advised sink helpers in add order. Null exactly when
        /// m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this provider's outgoing interface, found lazily and released when
        /// the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the lock only when no connection point is held. It finds the connection point
        /// for the fixed interface ID below and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)27,
                (byte)13,
                (byte)222,
                (byte)96,
                (byte)243,
                (byte)112,
                (byte)158,
                (byte)67,
                (byte)151,
                (byte)165,
                (byte)37,
                (byte)193,
                (byte)14,
                (byte)51,
                (byte)139,
                (byte)87};

            g = new System.Guid(bytes);
            // If the container does not expose this interface ID, the call fails and the fields
            // keep their previous null values.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new helper, so repeated adds of one handler each produce their own
        /// sink and cookie.
        /// </summary>
        public void add_onError(_IPPMDCDEvents_onErrorEventHandler handler)
        {
            _IPPMDCDEvents_SinkHelper helper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IPPMDCDEvents_SinkHelper();
                // The cookie from Advise is the only handle Unadvise accepts, so it is stored on
                // the helper right after the call succeeds.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper list is searched by delegate equality under the same lock used by
        /// add_onError.
        /// </summary>
        public void remove_onError(_IPPMDCDEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // Captured before RemoveAt, so it counts the helper about to be removed. A
                    // value of 1 means the list becomes empty.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IPPMDCDEvents_SinkHelper helper = (_IPPMDCDEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Drops the advised sink by its cookie after the helper has left the
                            // list.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only when the removed helper was the last one is the wrapper
                            // released and both fields reset to null.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPMDCDEvents_EventProvider(object objconnpointcontainer)
        {
            // Takes any object and casts it to the COM container interface. No connection is made
            // until the first handler is added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        /// <summary>
        /// Delegates teardown to Cleanup, then stops finalization of this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IASSXEvents_EventProvider : _IASSXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container object supplied at construction and used again by Init after each full
        /// release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in add order. The list is created by Init and dropped to null with the
        /// connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily connects to one outgoing interface, identified by the 16 bytes that are turned
        /// into a Guid below.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)173,
                (byte)0,
                (byte)175,
                (byte)96,
                (byte)126,
                (byte)203,
                (byte)101,
                (byte)76,
                (byte)181,
                (byte)142,
                (byte)215,
                (byte)73,
                (byte)174,
                (byte)10,
                (byte)224,
                (byte)246};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The helper list starts empty each time a connection is made.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IASSXEvents_onErrorEventHandler handler)
        {
            _IASSXEvents_SinkHelper helper;
            int cookie;
            // Locking on this serializes this add with remove_onError and with any other code that
            // locks the same instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IASSXEvents_SinkHelper();
                // The helper becomes the COM sink here. If this call fails, the method leaves the
                // list untouched and the exception propagates after the lock is released.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching is by delegate equality, and only the earliest matching helper is unadvised.
        /// </summary>
        public void remove_onError(_IASSXEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IASSXEvents_SinkHelper helper = (_IASSXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A helper whose delegate was never set is passed over instead of being
                        // compared.
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers give cnt = 3, so removing one keeps the
                            // connection. The release happens only on a call where the list held
                            // exactly one helper.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice still has one
                            // sink after a single remove.
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IASSXEvents_EventProvider(object objconnpointcontainer)
        {
            // Any object without IConnectionPointContainer is rejected by the cast here.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRUBEvents_EventProvider : _IMRUBEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Non-null exactly while a connection is held; each element carries one handler and one
        /// cookie.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared after Marshal.ReleaseComObject when the final handler goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called from add_onError under the lock whenever the connection point is null, which
        /// includes the first add after a full release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)233,
                (byte)25,
                (byte)195,
                (byte)45,
                (byte)221,
                (byte)64,
                (byte)155,
                (byte)65,
                (byte)187,
                (byte)112,
                (byte)97,
                (byte)90,
                (byte)105,
                (byte)99,
                (byte)8,
                (byte)207};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // Starting a new list here keeps stale helpers from a released connection out of the
            // new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The same handler may be added more than once, and each add registers its own sink.
        /// </summary>
        public void add_onError(_IMRUBEvents_onErrorEventHandler handler)
        {
            _IMRUBEvents_SinkHelper helper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IMRUBEvents_SinkHelper();
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a valid cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IMRUBEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // Original count, used below to detect that the last helper is being removed.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IMRUBEvents_SinkHelper helper = (_IMRUBEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Equality compares the stored delegate's target and method with the
                        // handler being removed.
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                // Once no sinks remain, the wrapper is released and the fields are
                                // reset so that Init runs again on the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRUBEvents_EventProvider(object objconnpointcontainer)
        {
            // Keeps the container only. The lookup waits until a handler is added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPPRNTEvents_EventProvider : _IPPPRNTEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sink helpers, one per add. Null together with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Lazily obtained connection point for this provider's interface ID.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Converts the byte table below into a Guid and asks the container for that connection
        /// point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)161,
                (byte)6,
                (byte)167,
                (byte)72,
                (byte)114,
                (byte)44,
                (byte)114,
                (byte)72,
                (byte)189,
                (byte)236,
                (byte)18,
                (byte)0,
                (byte)54,
                (byte)129,
                (byte)195,
                (byte)250};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // An empty list is created on each successful lookup.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPPRNTEvents_onErrorEventHandler handler)
        {
            _IPPPRNTEvents_SinkHelper helper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IPPPRNTEvents_SinkHelper();
                // Each new helper gets its own Advise call and its own cookie, even when the
                // handler is already registered.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                // Added only after Advise has succeeded, so every listed helper has a valid
                // cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPPRNTEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // Taken before removal; a value of 1 marks the final helper.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IPPPRNTEvents_SinkHelper helper = (_IPPPRNTEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie that was saved when this helper was
                            // advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Closing the connection only when no helpers remain lets the other
                            // handlers keep receiving events.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPPRNTEvents_EventProvider(object objconnpointcontainer)
        {
            // An InvalidCastException here means the object is not a connection point container.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPFACXEvents_EventProvider : _IPPFACXEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for this provider, each with a delegate and a cookie, in add order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init, then released and nulled when the last helper is
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily to the outgoing interface whose ID is built from the bytes below.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)253,
                (byte)119,
                (byte)97,
                (byte)187,
                (byte)226,
                (byte)113,
                (byte)229,
                (byte)64,
                (byte)185,
                (byte)205,
                (byte)145,
                (byte)72,
                (byte)227,
                (byte)63,
                (byte)43,
                (byte)129};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPFACXEvents_onErrorEventHandler handler)
        {
            _IPPFACXEvents_SinkHelper helper;
            int cookie;
            // The provider instance is the lock, so changes to the list and connection point
            // happen one caller at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IPPFACXEvents_SinkHelper();
                // The new helper is the object that the COM source will call, and the returned
                // cookie identifies it for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when no connection exists or no helper holds an equal delegate.
        /// </summary>
        public void remove_onError(_IPPFACXEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IPPFACXEvents_SinkHelper helper = (_IPPFACXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the pre-removal size, so this branch runs only when the list
                            // had a single entry.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPFACXEvents_EventProvider(object objconnpointcontainer)
        {
            // The cast happens eagerly, but connecting is deferred to the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPEFTDEvents_EventProvider : _IPPEFTDEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per add and is reset to null with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained by Init on demand and released when the final handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only reached when no connection is held, so each lookup pairs with exactly one later
        /// release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)72,
                (byte)226,
                (byte)145,
                (byte)79,
                (byte)223,
                (byte)236,
                (byte)158,
                (byte)73,
                (byte)184,
                (byte)234,
                (byte)18,
                (byte)68,
                (byte)238,
                (byte)74,
                (byte)118,
                (byte)173};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPEFTDEvents_onErrorEventHandler handler)
        {
            _IPPEFTDEvents_SinkHelper helper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IPPEFTDEvents_SinkHelper();
                // If this throws, no helper is listed and the connection point obtained by Init
                // stays in place for the next add.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPEFTDEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IPPEFTDEvents_SinkHelper helper = (_IPPEFTDEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point keeps the
                                // two fields null or non-null at the same time.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPEFTDEvents_EventProvider(object objconnpointcontainer)
        {
            // The argument must implement IConnectionPointContainer, or the cast throws.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRHTEvents_EventProvider : _IMRHTEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised helpers in add order; null while not connected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's connection point by interface ID and starts a new empty helper
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid g;
            byte[] bytes = new byte[] {
                (byte)97,
                (byte)48,
                (byte)69,
                (byte)130,
                (byte)25,
                (byte)75,
                (byte)202,
                (byte)67,
                (byte)182,
                (byte)48,
                (byte)152,
                (byte)166,
                (byte)33,
                (byte)26,
                (byte)189,
                (byte)229};

            g = new System.Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRHTEvents_onErrorEventHandler handler)
        {
            _IMRHTEvents_SinkHelper helper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                    this.Init();
                helper = new _IMRHTEvents_SinkHelper();
                // Registers the helper as a sink and receives its cookie. Nothing is stored if the
                // call fails.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises and removes the first helper whose delegate equals the handler, then releases
        /// the connection point if that helper was the only one.
        /// </summary>
        public void remove_onError(_IMRHTEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < cnt)
                    {
                        _IMRHTEvents_SinkHelper helper = (_IMRHTEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((null != helper.m_onErrorDelegate) && helper.m_onErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one helper, cnt is 1, so after Unadvise the wrapper is
                            // released and both fields become null. With more helpers the
                            // connection stays open.
                            if (cnt <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRHTEvents_EventProvider(object objconnpointcontainer)
        {
            // Stores the container; the first add performs the connection point lookup.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objconnpointcontainer;
        }

        /// <summary>
        /// Cleanup runs before finalization is suppressed for this provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
