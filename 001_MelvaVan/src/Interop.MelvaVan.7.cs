/*
 * Lets .NET code subscribe delegates to the onError event of COM objects through the standard
 * connection-point protocol; the eight provider classes below share the same logic, and each has
 * its own event interface id. A provider is built from an object cast to
 * IConnectionPointContainer, and on the first subscription it looks up the connection point for
 * its interface id. Every added handler gets its own sink helper, which is passed to Advise; the
 * returned cookie and the delegate are stored on the helper, and the helper is kept in a list.
 * Removing a handler finds its helper, calls Unadvise with that cookie and, once the list is
 * empty, releases the connection point so the next add starts over. Add and remove both lock on
 * the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace MelvaVan
{
    #region " _IMRRAEvents_EventProvider "
    internal sealed partial class _IMRRAEvents_EventProvider : _IMRRAEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, one per added handler, in the order they were
        /// added. The list is null until the first add and is set back to null when the last
        /// handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point obtained from the container by Init. Null doubles as the "not yet
        /// initialised" flag that add_onError tests, and it is cleared together with
        /// m_aEventSinkHelpers after the last removal.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for this provider's event interface and starts an empty
        /// helper list. It is called only from add_onError, under the lock, whenever
        /// m_ConnectionPoint is null. If FindConnectionPoint throws, neither field is assigned, so
        /// the next add simply tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // The sixteen bytes form the fixed interface id that is passed to FindConnectionPoint.
            Guid guid = new Guid(new byte[] { 0x72, 14, 0x5e, 0x9e, 0xa4, 0x76, 0x8b, 0x44, 0xae, 0xc6, 0x3d, 0x20, 0xb1, 0x43, 140, 0xaa });
            // Asks the container for the connection point of that interface; the result comes back
            // through the out parameter.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            // Each Init creates a new list, so helpers from an earlier round of subscriptions,
            // which were already unadvised, are never carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface event whose accessors forward to the public add_onError and
        /// remove_onError methods. Subscribing through the interface and calling the methods
        /// directly therefore take the same locked path.
        /// </summary>
        event _IMRRAEvents_onErrorEventHandler _IMRRAEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Subscribes a handler. Each call creates a separate sink helper and a separate Advise,
        /// even for a handler that is already present, so a delegate added twice needs two
        /// removals.
        /// </summary>
        public void add_onError(_IMRRAEvents_onErrorEventHandler handler)
        {
            // Locks on the provider instance itself, so add and remove calls from different
            // threads run one at a time. The finally block releases the lock even if Init or
            // Advise throws.
            Monitor.Enter(this);
            try
            {
                // Lazy initialisation: the connection point is looked up on the first add, and
                // again after the last handler has been removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRRAEvents_SinkHelper helper = new _IMRRAEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as the event sink and returns a cookie that
                // identifies this registration. If Advise throws, the helper is never stored and
                // the list stays unchanged.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                // The cookie is kept on the helper because remove_onError needs it for Unadvise.
                helper.m_dwCookie = pdwCookie;
                // remove_onError finds the helper by comparing the handler against this field.
                helper.m_onErrorDelegate = handler;
                // Appending keeps the list in subscription order, which is the order
                // remove_onError searches.
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a handler. It scans the helpers from the start; for the first helper whose
        /// delegate equals the handler, it drops that helper from the list and unadvises its
        /// cookie. A handler that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_onError(_IMRRAEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null here means no handler is currently subscribed, either because none was ever
                // added or because all were removed, so there is nothing to undo.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so a later count <= 1 means the list has
                    // just become empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IMRRAEvents_SinkHelper helper = (_IMRRAEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate equality compares the target and the method, so a new
                            // delegate built from the same method and object still matches.
                            // Helpers whose delegate is null are skipped, so a null handler
                            // matches none of them.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                // The loop breaks right after this removal, so the shifted indices
                                // are never read again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with handlers A and B added, removing B starts with
                                // count 2, skips index 0, matches index 1 and keeps the connection
                                // point. Removing A then starts with count 1, so the connection
                                // point is released, both fields are nulled, and the next
                                // add_onError runs Init again.
                                if (count <= 1)
                                {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point once no sink is advised on it.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed.
                                break;
                            }
                            index++;
                            // Ends the scan after the last index if no helper matched.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IMRRAEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IMRRAEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Object.Finalize on this instance through reflection. Invoke dispatches virtually,
        /// so the finalizer of the instance's actual type is the one that runs. SuppressFinalize
        /// then keeps the garbage collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IMROINSEvents_EventProvider "
    internal sealed partial class _IMROINSEvents_EventProvider : _IMROINSEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler; it exists only between the first add and
        /// the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init has run; add_onError tests it to decide whether Init is needed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Finds this interface's connection point and starts a new helper list; it runs under the
        /// lock taken by add_onError.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Interface id of this provider's event interface; it differs from the ids used by the
            // other providers here.
            Guid guid = new Guid(new byte[] { 0x73, 0x2a, 0xb8, 0x79, 0xfd, 0x8f, 0x13, 0x4e, 150, 0x3a, 0xe7, 0xbd, 0xa6, 100, 0x85, 0x71 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Forwards subscriptions made through the interface to the public accessor methods below.
        /// </summary>
        event _IMROINSEvents_onErrorEventHandler _IMROINSEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Trace for a first subscription: m_ConnectionPoint is null, so Init runs; the new helper
        /// is then advised, receives its cookie and delegate, and becomes element 0 of the list.
        /// </summary>
        public void add_onError(_IMROINSEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMROINSEvents_SinkHelper helper = new _IMROINSEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned here is what Unadvise needs later to end this one
                // registration.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace with handlers A, B and C, removing B: count is 3, index 0 fails, and index 1
        /// matches. B's helper is removed and unadvised, count 3 &gt; 1 keeps the connection point,
        /// and the list becomes A, C.
        /// </summary>
        public void remove_onError(_IMROINSEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IMROINSEvents_SinkHelper helper = (_IMROINSEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matches by delegate equality, not by reference identity of the
                            // helper.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Only when the count read at the start was 1 is the list now
                                // empty, so only then is the connection point released.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IMROINSEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IMROINSEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls the instance's finalizer directly and then suppresses the garbage collector's own
        /// finalizer call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IMROEEvents_EventProvider "
    internal sealed partial class _IMROEEvents_EventProvider : _IMROEEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list for this provider; its length equals the number of add calls not yet matched
        /// by a successful remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared after the last removal; the container field stays set, so Init
        /// can run again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Lazy setup of the connection point and helper list for this provider's interface id.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Fixed interface id of this provider's event interface.
            Guid guid = new Guid(new byte[] { 0xfe, 2, 0xdf, 0x66, 0x1a, 0xc4, 0x17, 0x42, 0x9d, 0x22, 0xf8, 0x79, 0xb5, 0x3e, 0xef, 0x59 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Both accessors delegate to the locked methods, so the event has no backing delegate
        /// field of its own.
        /// </summary>
        event _IMROEEvents_onErrorEventHandler _IMROEEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        public void add_onError(_IMROEEvents_onErrorEventHandler handler)
        {
            // The whole subscription, including any Init, happens inside this lock.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMROEEvents_SinkHelper helper = new _IMROEEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise produces a new cookie, even for a delegate that is already
                // subscribed.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Trace for a handler that was never added, with two helpers present: count is 2, indices
        /// 0 and 1 fail, index reaches 2 and the loop ends. No Unadvise happens and the list keeps
        /// both helpers.
        /// </summary>
        public void remove_onError(_IMROEEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Protects against a remove made before any add, or after the list was cleared.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IMROEEvents_SinkHelper helper = (_IMROEEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A null handler never matches, because the Equals comparison only
                            // runs for helpers with a non-null delegate.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Ends the COM registration that was made for this helper in
                                // add_onError.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Runs only when this removal emptied the list; the fields are
                                    // cleared just after, so the next add looks the connection
                                    // point up again.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IMROEEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IMROEEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Finalizes this instance on demand and then suppresses the finalizer call from the
        /// garbage collector.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IMRRHFLEvents_EventProvider "
    internal sealed partial class _IMRRHFLEvents_EventProvider : _IMRRHFLEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for the handlers currently subscribed to this provider's event.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point and the helper list are set together in Init and cleared together
        /// on the last removal.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Resolves the connection point for this provider's fixed interface id.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Interface id used for this provider's lookup.
            Guid guid = new Guid(new byte[] { 0xdf, 150, 80, 0xbf, 0x25, 0x29, 0xb3, 0x4e, 0x8d, 0x34, 0xd1, 220, 1, 0x5a, 0xab, 0x7c });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Event accessors routed through add_onError and remove_onError so that they share the
        /// same lock.
        /// </summary>
        event _IMRRHFLEvents_onErrorEventHandler _IMRRHFLEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Example with the same delegate D added twice: the list holds two helpers, each with its
        /// own cookie, and both store D.
        /// </summary>
        public void add_onError(_IMRRHFLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRRHFLEvents_SinkHelper helper = new _IMRRHFLEvents_SinkHelper();
                int pdwCookie = 0;
                // Registers the new helper as a sink and receives its cookie.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Continuing the example with D added twice: the first remove starts with count 2, matches
        /// index 0 and unadvises that helper, keeping the connection point. The second remove
        /// starts with count 1, matches the remaining helper and releases the connection point.
        /// </summary>
        public void remove_onError(_IMRRHFLEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // This is the count before removal, so it is used to detect that the list
                    // became empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IMRRHFLEvents_SinkHelper helper = (_IMRRHFLEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The first helper holding an equal delegate is the one removed.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Drops the wrapper's reference after the final Unadvise.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling the list makes later removes return at once until
                                    // another add runs Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IMRRHFLEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IMRRHFLEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Invokes the instance's finalizer through reflection, then tells the garbage collector
        /// not to call it again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IPPLISTEvents_EventProvider "
    internal sealed partial class _IPPLISTEvents_EventProvider : _IPPLISTEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription; null outside the period when handlers are subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Cleared after the last removal so the next add_onError repeats the lookup.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this provider's connection point and creates a fresh helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Fixed interface id for this provider's event interface.
            Guid guid = new Guid(new byte[] { 
            0x1c, 0xa1, 0x9f, 0x3f, 0xa7, 2, 11, 0x44, 0x9b, 0x20, 6, 0x25, 0xf3, 0xf6, 10, 0x59
         });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Interface event implemented by forwarding to the locked accessor methods.
        /// </summary>
        event _IPPLISTEvents_onErrorEventHandler _IPPLISTEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Adding a null handler still creates and advises a helper whose delegate field is null.
        /// </summary>
        public void add_onError(_IPPLISTEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPLISTEvents_SinkHelper helper = new _IPPLISTEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie identifies this helper's registration at the connection point.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With a null handler nothing is matched, because helpers with a null delegate are skipped
        /// and Equals is never called on them.
        /// </summary>
        public void remove_onError(_IPPLISTEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken once before the scan; the loop bounds and the emptiness test both use
                    // it.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IPPLISTEvents_SinkHelper helper = (_IPPLISTEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Compares the stored delegate with the handler by delegate equality.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point once no helpers remain.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // Moves to the next helper when the current one does not match.
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IPPLISTEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IPPLISTEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls the finalizer through reflection, then suppresses the garbage collector's
        /// finalizer call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IPPSEACEvents_EventProvider "
    internal sealed partial class _IPPSEACEvents_EventProvider : _IPPSEACEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised sink helpers for this provider, in the order they were added.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Connection-point lookup, run lazily from add_onError while the lock is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Fixed interface id for this provider's lookup.
            Guid guid = new Guid(new byte[] { 0x9b, 0x25, 0x2d, 0x2f, 0xc9, 15, 0x6c, 0x4b, 0xa3, 0xed, 0xe2, 20, 0xbb, 0x9a, 0x10, 0xca });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Forwards event accessors to the locked methods.
        /// </summary>
        event _IPPSEACEvents_onErrorEventHandler _IPPSEACEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        public void add_onError(_IPPSEACEvents_onErrorEventHandler handler)
        {
            // The lock covers the Init check, so two concurrent first adds cannot both run Init.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPSEACEvents_SinkHelper helper = new _IPPSEACEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the finally block releases the lock and the helper list keeps
                // its previous contents.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal runs under the same lock as add, so the list cannot change during the scan.
        /// </summary>
        public void remove_onError(_IPPSEACEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Number of helpers before the removal; 1 means the match empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IPPSEACEvents_SinkHelper helper = (_IPPSEACEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Skips helpers that have no delegate, then tests equality against the
                            // handler.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved when this helper was advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point only after its last sink has
                                    // been unadvised.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IPPSEACEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IPPSEACEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer through reflection and suppresses the garbage collector's repeat
        /// call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IdpMainEvents_EventProvider "
    internal sealed partial class _IdpMainEvents_EventProvider : _IdpMainEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers for the handlers currently subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init; null means the next add must look it up again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts a new list; it runs again after every full
        /// unsubscribe.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Fixed interface id for this provider's event interface.
            Guid guid = new Guid(new byte[] { 0xc5, 0x2b, 0x42, 0xe9, 70, 0xa8, 100, 0x48, 0x9d, 0x29, 0xa9, 0x7f, 250, 1, 0x84, 0x9d });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Accessors forward to the public methods.
        /// </summary>
        event _IdpMainEvents_onErrorEventHandler _IdpMainEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Example after a full unsubscribe: both fields are null, so this add runs Init, calls
        /// FindConnectionPoint again and advises on the newly returned connection point.
        /// </summary>
        public void add_onError(_IdpMainEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IdpMainEvents_SinkHelper helper = new _IdpMainEvents_SinkHelper();
                int pdwCookie = 0;
                // Advises the helper and receives its cookie.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper with an equal delegate and releases the connection point when
        /// the list becomes empty.
        /// </summary>
        public void remove_onError(_IdpMainEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IdpMainEvents_SinkHelper helper = (_IdpMainEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A null stored delegate never matches.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last subscription is gone, so the wrapper reference is
                                    // released.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IdpMainEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IdpMainEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the instance's finalizer through reflection, then suppresses the garbage
        /// collector's call to it.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion

    #region " _IPPFACIEvents_EventProvider "
    internal sealed partial class _IPPFACIEvents_EventProvider : _IPPFACIEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list; non-null exactly when m_ConnectionPoint is non-null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and nulled when the last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Lazy lookup of the connection point for this provider's interface id.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Fixed interface id for this provider.
            Guid guid = new Guid(new byte[] { 0x6a, 170, 0x3e, 0x2a, 0xb3, 0xc6, 50, 0x4f, 0xa3, 50, 0xd6, 2, 0xcd, 0x95, 0x13, 0x37 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint)point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Forwards subscriptions to the locked accessor methods.
        /// </summary>
        event _IPPFACIEvents_onErrorEventHandler _IPPFACIEvents_Event.onError
        {
            add { this.add_onError(value); }
            remove { this.remove_onError(value); }
        }

        /// <summary>
        /// Adds one helper and one Advise registration per call.
        /// </summary>
        public void add_onError(_IPPFACIEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPFACIEvents_SinkHelper helper = new _IPPFACIEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned by Advise is stored on the helper just below.
                this.m_ConnectionPoint.Advise((object)helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add((object)helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans from the start for an equal delegate; a match is removed and unadvised, and no
        /// match leaves everything unchanged.
        /// </summary>
        public void remove_onError(_IPPFACIEvents_onErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count before removal tells whether this call empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IPPFACIEvents_SinkHelper helper = (_IPPFACIEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matching uses delegate equality, so an equivalent delegate instance
                            // matches.
                            if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals((object)handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the connection point once no sink is advised on it.
                                    Marshal.ReleaseComObject((object)this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            // Stops when every helper has been checked without a match.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a new instance of the _IPPFACIEvents_EventProvider class.
        /// </summary>
        /// <param name="container">Connection point container.</param>
        public _IPPFACIEvents_EventProvider(object container)
        {
            // Set
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the finalizer through reflection and then suppresses the garbage collector's
        /// finalizer call.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize((object)this);
        }
    }
    #endregion
}
