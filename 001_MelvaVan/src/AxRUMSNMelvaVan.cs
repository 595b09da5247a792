/*
 * Seven sealed partial classes each connect the onError event of a COM source object to ordinary
 * .NET event subscription, all by the same steps and each with its own 16-byte connection-point
 * identifier. The constructor keeps the source as an IConnectionPointContainer, and nothing is
 * connected until the first handler is added. That first add runs Init, which looks up the
 * connection point and creates the list of sink helpers. Each add then registers a new sink helper
 * through Advise and stores its cookie and delegate, while each remove unadvises the first helper
 * whose delegate is equal and releases the connection point when that helper was the last. Add and
 * remove lock on the instance, and Dispose calls Cleanup before suppressing finalization.
 */
namespace MelvaVan
{
    internal sealed partial class _IPPPRACEvents_EventProvider : _IPPPRACEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init; it stays set after the connection
        /// point is released, so a later subscription can look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in subscription order; null before the first add and
        /// again after the last remove, which remove treats as nothing to unhook.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add checks it to decide whether Init must run, and remove sets
        /// it back to null after releasing the COM object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from add while m_ConnectionPoint is null, so the lookup happens on first
        /// subscription and again on the first subscription after the list was emptied.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // These 16 bytes form the identifier of the outgoing interface this provider listens
            // on; each provider class in this namespace passes a different array here.
            byte[] bGuid0 = new byte[] { 119, 113, 50, 157, 113, 172, 19, 79, 131, 222, 16, 120, 174, 65, 183, 166 };
            System.Guid guid0 = new System.Guid(bGuid0);
            // FindConnectionPoint asks the container for the connection point matching that
            // identifier; a failing result is raised as an exception, so m_ConnectionPoint stays
            // null and the list is not created, and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing and unsubscribing call into COM rather than changing a delegate field;
        /// raising the event is left to the sink helpers, which the source calls once they are
        /// advised.
        /// </summary>
        public event _IPPPRACEvents_onErrorEventHandler onError
        {
            add
            {
                // The lock makes the null check, Init, Advise and list append one step, so two
                // threads subscribing at once cannot both run Init or append to the ArrayList
                // together.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Needed on the very first add and after the last handler was removed,
                        // because both leave m_ConnectionPoint null.
                        Init();
                    }
                    // Every add builds its own helper, so adding the same delegate twice gives two
                    // helpers, two cookies and two registrations with the source.
                    _IPPPRACEvents_SinkHelper _IPPPRACEvents_SinkHelper = new _IPPPRACEvents_SinkHelper();
                    int cookie;
                    // Advise registers the helper with the source and returns a cookie naming this
                    // registration; if it throws, the helper is never added to the list, so the
                    // list holds only registered helpers.
                    m_ConnectionPoint.Advise(_IPPPRACEvents_SinkHelper, out cookie);
                    // The cookie is kept on the helper because Unadvise in remove needs exactly
                    // this value to end the same registration.
                    _IPPPRACEvents_SinkHelper.m_dwCookie = cookie;
                    // Stored for matching in remove as well as for the helper to call.
                    _IPPPRACEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IPPPRACEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means there is no active connection, so removing a handler
                    // before any add, or after the last one was removed, changes nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        // Taken before RemoveAt, so the count == 1 test below means the helper
                        // just removed was the only one; reusing it as the loop bound holds
                        // because the loop breaks right after the single removal.
                        count = m_aEventSinkHelpers.Count;
                        // Scans from the front, so with duplicate subscriptions one remove call
                        // unhooks only the earliest matching helper and leaves the others
                        // registered.
                        for (index = 0; index < count; index++)
                        {
                            _IPPPRACEvents_SinkHelper _IPPPRACEvents_SinkHelper = (_IPPPRACEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same instance method matches the one that was added; a
                            // handler that was never added matches nothing and the loop ends with
                            // no change.
                            if (_IPPPRACEvents_SinkHelper.m_onErrorDelegate != null && _IPPPRACEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends this helper's registration with the source using its stored
                                // cookie; the other helpers keep their own cookies and stay
                                // registered.
                                m_ConnectionPoint.Unadvise(_IPPPRACEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing both fields returns the provider to its starting
                                    // state. Example: add A and add B give [A, B]; remove A sees
                                    // count 2 and leaves [B] still connected; remove B sees count
                                    // 1, releases the connection point and clears both fields, so
                                    // the next add runs Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exactly one helper is removed per call, which also keeps the
                                // index and count from going stale after RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the cast happens here; a source that does not implement IConnectionPointContainer
        /// throws InvalidCastException now, while all COM connection work waits for the first add.
        /// </summary>
        public _IPPPRACEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        /// <summary>
        /// Cleanup runs first; SuppressFinalize then tells the runtime not to run a finalizer for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPOPGPEvents_EventProvider : _IPPOPGPEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The source object as a container of connection points; Init is the only reader, and it
        /// may read it more than once over the provider's life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null whenever no handler is attached, and a fresh ArrayList from Init otherwise.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Its null state is shared between add, which reconnects when it is null, and remove,
        /// which returns it to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // A different identifier from the other providers, which picks the connection point
            // this class listens on.
            byte[] bGuid0 = new byte[] { 13, 241, 239, 8, 11, 166, 30, 66, 130, 135, 106, 73, 54, 42, 78, 167 };
            System.Guid guid0 = new System.Guid(bGuid0);
            // Any later call to Init repeats this lookup on the same container.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Same add and remove protocol as the other providers, tracking handlers by sink helper
        /// rather than by a combined delegate.
        /// </summary>
        public event _IPPOPGPEvents_onErrorEventHandler onError
        {
            add
            {
                // Add and remove take the same lock, so a remove cannot see a list that an add is
                // halfway through setting up.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IPPOPGPEvents_SinkHelper _IPPOPGPEvents_SinkHelper = new _IPPOPGPEvents_SinkHelper();
                    int cookie;
                    // The helper is advised before it is stored, so if Advise throws the list is
                    // left unchanged.
                    m_ConnectionPoint.Advise(_IPPOPGPEvents_SinkHelper, out cookie);
                    _IPPOPGPEvents_SinkHelper.m_dwCookie = cookie;
                    _IPPOPGPEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IPPOPGPEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Guards against removing before any add or after the last handler has gone.
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        count = m_aEventSinkHelpers.Count;
                        for (index = 0; index < count; index++)
                        {
                            _IPPOPGPEvents_SinkHelper _IPPOPGPEvents_SinkHelper = (_IPPOPGPEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // With two equal handlers added, the first remove unhooks the helper
                            // at index 0 and the second remove unhooks the one left.
                            if (_IPPOPGPEvents_SinkHelper.m_onErrorDelegate != null && _IPPOPGPEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_IPPOPGPEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Together with the line below, this makes the next add run
                                    // Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the source without contacting it; a COM object that lacks the container interface
        /// fails this cast with InvalidCastException.
        /// </summary>
        public _IPPOPGPEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IARFSCHEvents_EventProvider : _IARFSCHEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept for the life of the provider so the connection point can be looked up again after
        /// it was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Identifier bytes for this provider's connection point, turned into a Guid below.
            byte[] bGuid0 = new byte[] { 237, 82, 40, 0, 206, 27, 23, 74, 146, 237, 183, 52, 0, 18, 124, 119 };
            System.Guid guid0 = new System.Guid(bGuid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each handler added here costs one Advise call and one sink helper until it is removed.
        /// </summary>
        public event _IARFSCHEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    // Covers both the first subscription and resubscribing after the list was
                    // emptied.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IARFSCHEvents_SinkHelper _IARFSCHEvents_SinkHelper = new _IARFSCHEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IARFSCHEvents_SinkHelper, out cookie);
                    _IARFSCHEvents_SinkHelper.m_dwCookie = cookie;
                    _IARFSCHEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IARFSCHEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        // Count from before the removal: 1 means the list becomes empty and the
                        // connection point is released.
                        count = m_aEventSinkHelpers.Count;
                        for (index = 0; index < count; index++)
                        {
                            _IARFSCHEvents_SinkHelper _IARFSCHEvents_SinkHelper = (_IARFSCHEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (_IARFSCHEvents_SinkHelper.m_onErrorDelegate != null && _IARFSCHEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Done while still holding the lock, so an add cannot reuse the
                                // connection point between this Unadvise and its release below.
                                m_ConnectionPoint.Unadvise(_IARFSCHEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container cast; no event traffic starts until the first add.
        /// </summary>
        public _IARFSCHEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRDRXNEvents_EventProvider : _IMRDRXNEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Read by Init only; never cleared, unlike the two fields below.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // The outgoing interface identifier this class asks the container for.
            byte[] bGuid0 = new byte[] { 48, 125, 236, 108, 250, 166, 231, 78, 157, 182, 229, 193, 83, 244, 231, 183 };
            System.Guid guid0 = new System.Guid(bGuid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Removing a handler that is not attached, or removing while nothing is attached, leaves
        /// everything as it was.
        /// </summary>
        public event _IMRDRXNEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // One new helper per add, even for a delegate that is already attached.
                    _IMRDRXNEvents_SinkHelper _IMRDRXNEvents_SinkHelper = new _IMRDRXNEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IMRDRXNEvents_SinkHelper, out cookie);
                    _IMRDRXNEvents_SinkHelper.m_dwCookie = cookie;
                    _IMRDRXNEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IMRDRXNEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        count = m_aEventSinkHelpers.Count;
                        // The first equal delegate wins, so duplicates are removed one per call in
                        // the order they were added.
                        for (index = 0; index < count; index++)
                        {
                            _IMRDRXNEvents_SinkHelper _IMRDRXNEvents_SinkHelper = (_IMRDRXNEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (_IMRDRXNEvents_SinkHelper.m_onErrorDelegate != null && _IMRDRXNEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_IMRDRXNEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Once released, the COM connection point is not reused; Init
                                    // looks up a new one on the next add.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast fails at once for a source without connection points, before any event is used.
        /// </summary>
        public _IMRDRXNEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRJZEvents_EventProvider : _IMRJZEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds the source for Init, which may run many times as handlers come and go.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Identifier of the outgoing interface for this class's connection point.
            byte[] bGuid0 = new byte[] { 3, 75, 141, 53, 184, 149, 97, 74, 179, 124, 84, 14, 25, 184, 183, 21 };
            System.Guid guid0 = new System.Guid(bGuid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Handlers attach through COM Advise one at a time rather than by combining delegates.
        /// </summary>
        public event _IMRJZEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IMRJZEvents_SinkHelper _IMRJZEvents_SinkHelper = new _IMRJZEvents_SinkHelper();
                    int cookie;
                    // The returned cookie is the only handle Unadvise accepts later, which is why
                    // it is stored on the helper.
                    m_ConnectionPoint.Advise(_IMRJZEvents_SinkHelper, out cookie);
                    _IMRJZEvents_SinkHelper.m_dwCookie = cookie;
                    _IMRJZEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IMRJZEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        count = m_aEventSinkHelpers.Count;
                        for (index = 0; index < count; index++)
                        {
                            _IMRJZEvents_SinkHelper _IMRJZEvents_SinkHelper = (_IMRJZEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null delegate on a helper never matches, so the Equals call is
                            // only made on helpers that hold a handler.
                            if (_IMRJZEvents_SinkHelper.m_onErrorDelegate != null && _IMRJZEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_IMRJZEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Back to the starting state: list null and not connected,
                                    // until the next add.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No COM calls here beyond the cast; connection work happens on first subscription.
        /// </summary>
        public _IMRJZEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IASHREvents_EventProvider : _IASHREvents_Event, System.IDisposable
    {
        /// <summary>
        /// Stays set for the provider's life so reconnection needs no new source.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // The connection point identifier for this provider, different from each of the
            // others.
            byte[] bGuid0 = new byte[] { 216, 111, 196, 76, 151, 39, 183, 67, 163, 140, 163, 255, 56, 234, 159, 7 };
            System.Guid guid0 = new System.Guid(bGuid0);

            // Looks up the outgoing connection point on the container; if this throws, nothing is
            // stored and the add that called Init fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IASHREvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    // Lazy setup: the first add, or the first add after the list emptied, connects
                    // here.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _IASHREvents_SinkHelper _IASHREvents_SinkHelper = new _IASHREvents_SinkHelper();
                    int cookie;
                    // Registration happens before the helper is recorded, so the list never holds
                    // a helper that was not advised.
                    m_ConnectionPoint.Advise(_IASHREvents_SinkHelper, out cookie);
                    _IASHREvents_SinkHelper.m_dwCookie = cookie;
                    _IASHREvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IASHREvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        count = m_aEventSinkHelpers.Count;
                        for (index = 0; index < count; index++)
                        {
                            _IASHREvents_SinkHelper _IASHREvents_SinkHelper = (_IASHREvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matches by delegate equality, not reference, so an equal handler
                            // created elsewhere still unhooks the stored one.
                            if (_IASHREvents_SinkHelper.m_onErrorDelegate != null && _IASHREvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_IASHREvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list also makes any further remove a no-op
                                    // until the next add.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casting here means a wrong source type is reported when the provider is built, not on
        /// the first subscription.
        /// </summary>
        public _IASHREvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRPAEvents_EventProvider : _IMRPAEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The container is used only to find the connection point, lazily in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Identifier of this provider's outgoing interface, given to FindConnectionPoint.
            byte[] bGuid0 = new byte[] { 151, 211, 220, 253, 35, 21, 137, 72, 185, 161, 140, 195, 230, 179, 153, 121 };
            System.Guid guid0 = new System.Guid(bGuid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid0, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // Initialize the arraylist
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// With N handlers attached there are N sink helpers and N cookies, with one connection
        /// point shared by all of them.
        /// </summary>
        public event _IMRPAEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A helper per subscription keeps each cookie separate, so removing one
                    // handler does not affect the others.
                    _IMRPAEvents_SinkHelper _IMRPAEvents_SinkHelper = new _IMRPAEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IMRPAEvents_SinkHelper, out cookie);
                    _IMRPAEvents_SinkHelper.m_dwCookie = cookie;
                    _IMRPAEvents_SinkHelper.m_onErrorDelegate = value;
                    // Add the sinkhelper to the ArrayList
                    m_aEventSinkHelpers.Add(_IMRPAEvents_SinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing to unhook when the list is null, and remove returns quietly.
                    if (m_aEventSinkHelpers != null)
                    {
                        int index, count;
                        count = m_aEventSinkHelpers.Count;
                        for (index = 0; index < count; index++)
                        {
                            _IMRPAEvents_SinkHelper _IMRPAEvents_SinkHelper = (_IMRPAEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (_IMRPAEvents_SinkHelper.m_onErrorDelegate != null && _IMRPAEvents_SinkHelper.m_onErrorDelegate.Equals(value))
                            {
                                // the actual unhooking happens here
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Stops the source from calling this helper using the cookie
                                // Advise gave it.
                                m_ConnectionPoint.Unadvise(_IMRPAEvents_SinkHelper.m_dwCookie);
                                // check if it was the last one on the list
                                if (count == 1)
                                {
                                    // there are no more subscribers, so release the connection point
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Resets the state that add tests, so the next subscription
                                    // looks up the connection point again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Conversion to the container interface happens here; an object without it throws
        /// InvalidCastException.
        /// </summary>
        public _IMRPAEvents_EventProvider(object connectedObject)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectedObject;
        }

        /// <summary>
        /// Cleanup first, then the runtime is told to skip this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
