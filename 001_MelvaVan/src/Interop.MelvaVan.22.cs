/*
 * Eight sealed classes, one per COM event interface, each exposing add and remove methods for a
 * single onError event through the COM connection-point protocol. Each instance wraps an object
 * that must implement IConnectionPointContainer. On the first add it looks up one connection point
 * by a fixed interface ID. Every added handler then gets its own sink helper, which is Advised on
 * that point and kept in a list together with its cookie. Removing a handler Unadvises its helper,
 * and removing the last one releases the connection point and drops the list, so a later add
 * starts again through Init.
 */
namespace MelvaVan
{
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IMRRVEvents_EventProvider : _IMRRVEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container passed to the constructor. Init asks it for the connection point. It is never
        /// cleared, so Init can run again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers, one per successful add, in the order they were added. It is null before
        /// the first add and again after the last remove, and remove checks that before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this class's event interface. Null means no handler is advised, and
        /// add uses that test to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the interface ID below and starts an empty helper list.
        /// The field is assigned only after FindConnectionPoint returns, so if the lookup throws,
        /// m_ConnectionPoint stays null and the next add retries the whole lookup.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Fixed ID of the outgoing event interface this provider connects to.
            // FindConnectionPoint takes it by ref.
            System.Guid tmpGuid = new System.Guid(0xe57813d6, 0x66e2, 0x48c2, 0x99, 0x8b, 0x23, 0x3c, 0xf5, 0x0b, 0x50, 0x6f);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by Advising a new sink helper on the connection point. Each call
        /// creates a separate helper, so adding the same handler twice makes two subscriptions, and
        /// two removes are needed to undo them.
        /// </summary>
        public void add_onError(_IMRRVEvents_onErrorEventHandler handler)
        {
            // Locking on this instance serializes add and remove. Another call on the same object
            // never sees the lazy Init, the list update or the teardown after the last remove half
            // done. Any other code that locks this object shares the same lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs on the very first add, and again on the first add after the last
                    // handler was removed, because that removal sets m_ConnectionPoint back to
                    // null.
                    Init();
                }
                _IMRRVEvents_SinkHelper tmp = new _IMRRVEvents_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie that identifies this one subscription. It is stored on
                // the helper because Unadvise later needs the same value.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                // The handler is attached to the helper only after Advise has returned.
                tmp.m_onErrorDelegate = handler;
                // The helper reaches the list only after Advise succeeds, so an Advise that throws
                // leaves the list as it was.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches the helpers in the order they were added and unsubscribes the first one whose
        /// delegate equals the handler. Delegate equality compares target and method, so a new
        /// delegate over the same method and object still matches.
        /// </summary>
        public void remove_onError(_IMRRVEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised, either before any add or after the last
                // remove, so the call returns without doing anything.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. This is safe because the loop breaks
                    // right after RemoveAt, so the shrunken list is never indexed again.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IMRRVEvents_SinkHelper helper = (_IMRRVEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A null handler never matches, because Equals with null is false. A
                        // handler that was never added also finds no match, and in both cases
                        // nothing changes.
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise is called with its stored
                            // cookie.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before RemoveAt, so 1 means the list is now empty.
                            // Example: after two adds the count is 2. The first remove sees cnt 2
                            // and keeps the connection point; the second sees cnt 1 and releases
                            // it.
                            if (cnt == 1)
                            {
                                // Releases the runtime wrapper for the connection point. Nulling
                                // both fields puts the object back in its state before the first
                                // add, while keeping the container for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so only one of several identical
                            // subscriptions is removed per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException right away if container lacks
        /// IConnectionPointContainer. A null container passes the cast and only fails when Init
        /// first uses it.
        /// </summary>
        public _IMRRVEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize so the runtime skips finalization of this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IMRRCEvents_EventProvider : _IMRRCEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same role as in the classes beside it: the container that Init queries, kept for the
        /// object's whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per active subscription. Null whenever no handler is advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and reset to null when the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds this provider to its own event interface by looking up the ID below, then creates
        /// the helper list that add fills.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID that selects this class's connection point. It differs from the ID used
            // by each of the other providers here.
            System.Guid tmpGuid = new System.Guid(0xb0dddfc0, 0xcc7f, 0x4519, 0x88, 0xd6, 0x98, 0xb7, 0xeb, 0x95, 0x41, 0x58);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily connects, then advises a new helper of this interface's own sink type and records
        /// its cookie.
        /// </summary>
        public void add_onError(_IMRRCEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IMRRCEvents_SinkHelper tmp = new _IMRRCEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is neither stored nor given the handler, and the
                // exception leaves the method after the lock is released in finally.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                // Exit in finally keeps the lock from staying held when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add of an equal handler. A helper whose delegate is null is skipped rather
        /// than compared.
        /// </summary>
        public void remove_onError(_IMRRCEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IMRRCEvents_SinkHelper helper = (_IMRRCEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie that Advise returned for this helper, so
                            // only this one subscription ends.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True only when the removed helper was the last one, so teardown
                            // happens once per run of subscriptions.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add.
        /// </summary>
        public _IMRRCEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Dispose does its work through Cleanup.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IMRGUEvents_EventProvider : _IMRGUEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container whose connection point Init looks up; the constructor casts and stores it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Tested by add to choose between reusing the point and running Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup plus list creation, run while add holds the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Identifies the outgoing interface for this provider's sink helpers.
            System.Guid tmpGuid = new System.Guid(0xf308b0bc, 0x7c00, 0x4f35, 0xb3, 0x51, 0x0f, 0x8f, 0x22, 0x16, 0xef, 0x5a);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each successful call grows the helper list by exactly one entry.
        /// </summary>
        public void add_onError(_IMRGUEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IMRGUEvents_SinkHelper tmp = new _IMRGUEvents_SinkHelper();
                int cookie = 0;
                // The new helper becomes a subscriber on the connection point; the cookie is
                // returned through the out parameter.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removal runs under the same lock as add, so the list cannot change during the search.
        /// </summary>
        public void remove_onError(_IMRGUEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IMRGUEvents_SinkHelper helper = (_IMRGUEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Checks for null before Equals, so a helper without a delegate cannot
                        // cause a null dereference here.
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Reached only when no other helper is left; later adds go through
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Throws at once if the object cannot be cast to IConnectionPointContainer.
        /// </summary>
        public _IMRGUEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Cleanup runs before finalization is suppressed.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IMRZLEvents_EventProvider : _IMRZLEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept after teardown so a later add can reconnect without a new container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by add and remove. Always read and written inside the instance lock.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// After this runs, the connection point and an empty list are both set, which is the state
        /// add relies on for Advise and Add.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Fixed interface ID for this provider's connection point.
            System.Guid tmpGuid = new System.Guid(0x91555acb, 0x27eb, 0x4815, 0xa3, 0x29, 0xee, 0x2c, 0x0f, 0xd6, 0xcb, 0xff);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily connects on first use, then subscribes the handler through its own helper.
        /// </summary>
        public void add_onError(_IMRZLEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IMRZLEvents_SinkHelper tmp = new _IMRZLEvents_SinkHelper();
                int cookie = 0;
                // The cookie is filled in by Advise; its starting value of 0 is only an
                // initializer.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Example: with handlers A and B added, removing A leaves B's helper and the connection
        /// point in place.
        /// </summary>
        public void remove_onError(_IMRZLEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IMRZLEvents_SinkHelper helper = (_IMRZLEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later helpers down one slot, which is why the loop
                            // breaks right after it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Releases the wrapper, then clears both fields so that add's null
                                // check triggers Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container must implement IConnectionPointContainer or construction fails.
        /// </summary>
        public _IMRZLEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Object lifetime ends here through Cleanup.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IARELFLEvents_EventProvider : _IARELFLEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source of the connection point for this provider's event interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Sets m_ConnectionPoint and m_aEventSinkHelpers together, so after a successful Init both
        /// are non-null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID passed to FindConnectionPoint for this provider.
            System.Guid tmpGuid = new System.Guid(0x705ecc57, 0xc9eb, 0x4df2, 0xbf, 0xaa, 0xd1, 0xdc, 0x71, 0xfd, 0x07, 0xb5);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call makes its own helper and cookie, even for a handler that is already
        /// registered.
        /// </summary>
        public void add_onError(_IARELFLEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IARELFLEvents_SinkHelper tmp = new _IARELFLEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                // The cookie is kept on the helper itself, so the list needs no separate map from
                // handler to cookie.
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The first match in add order is the one unsubscribed.
        /// </summary>
        public void remove_onError(_IARELFLEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guards against a call made before any add or after full teardown.
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IARELFLEvents_SinkHelper helper = (_IARELFLEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Frees the connection point only when no subscriptions remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container without querying it.
        /// </summary>
        public _IARELFLEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Delegates disposal to Cleanup, then suppresses finalization.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IPPPHRIEvents_EventProvider : _IPPPHRIEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container for this provider; Init's only input besides the interface ID.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID selecting this provider's connection point.
            System.Guid tmpGuid = new System.Guid(0x3ee4d365, 0xe108, 0x4bcd, 0xbd, 0x62, 0xb5, 0xbf, 0x5a, 0x10, 0x47, 0x26);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a fresh helper under the lock, connecting first if no point is held.
        /// </summary>
        public void add_onError(_IPPPHRIEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPPPHRIEvents_SinkHelper tmp = new _IPPPHRIEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                // Appended at the end, so earlier registrations are searched first on remove.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one subscription per call.
        /// </summary>
        public void remove_onError(_IPPPHRIEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IPPPHRIEvents_SinkHelper helper = (_IPPPHRIEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt of 1 means the removal just emptied the list.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Construction only records the container.
        /// </summary>
        public _IPPPHRIEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Disposal goes through Cleanup.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IMROSEvents_EventProvider : _IMROSEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Queried by Init for this provider's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // This provider's event interface ID.
            System.Guid tmpGuid = new System.Guid(0xd548a095, 0x27bf, 0x457c, 0x94, 0xd5, 0x70, 0xf7, 0xa4, 0x42, 0x2a, 0xf0);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes through a new helper, running Init first when disconnected.
        /// </summary>
        public void add_onError(_IMROSEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IMROSEvents_SinkHelper tmp = new _IMROSEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns its cookie.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the earliest equal handler; if there is none, nothing changes.
        /// </summary>
        public void remove_onError(_IMROSEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IMROSEvents_SinkHelper helper = (_IMROSEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Last subscription gone: release the point and reset the fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container after the cast.
        /// </summary>
        public _IMROSEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Ends the object's use through Cleanup.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// This class is used internally by the interop assembly.
    /// </summary>
    internal sealed partial class _IPPFVEvents_EventProvider : _IPPFVEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Container queried for this provider's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Event interface ID for this provider.
            System.Guid tmpGuid = new System.Guid(0xf7095dc4, 0x69f7, 0x40d2, 0x89, 0x39, 0xc2, 0x57, 0x0e, 0xcf, 0xe8, 0xbc);
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily connects and advises one helper per call.
        /// </summary>
        public void add_onError(_IPPFVEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IPPFVEvents_SinkHelper tmp = new _IPPFVEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_onErrorDelegate = handler;
                // Stored so remove can find the helper by its delegate.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches handlers by delegate equality and removes the first match.
        /// </summary>
        public void remove_onError(_IPPFVEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _IPPFVEvents_SinkHelper helper = (_IPPFVEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                // Releases the point once no helpers remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container.
        /// </summary>
        public _IPPFVEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Delegates cleanup, then suppresses finalization.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
