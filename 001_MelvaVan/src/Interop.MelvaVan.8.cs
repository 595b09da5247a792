/*
 * Connects .NET onError handlers to COM connection points, with one provider class per event
 * source and all of them built the same way. A provider wraps a COM object that must implement
 * IConnectionPointContainer. The first add_onError looks up the connection point for the
 * provider's outgoing interface and creates the list of sink helpers. Each add advises a new sink
 * helper that holds the handler and its cookie. Each remove unadvises the first helper holding an
 * equal delegate, and removing the last one releases the connection point so the next add starts
 * over.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

#pragma warning disable 108

    internal sealed partial class _IMRPIEvents_EventProvider : _IMRPIEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM source object passed to the constructor. It is kept for the provider's whole
        /// lifetime so Init can run again after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added. It is null until
        /// the first add and is set back to null when the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Also serves as the "initialised" flag: add_onError runs Init when this is null, and
        /// remove_onError sets it back to null together with the helper list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and creates an empty helper list. It is called only from
        /// add_onError, under the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // The 16 bytes form the IID of the outgoing interface. FindConnectionPoint takes it by
            // ref because its COM signature requires that.
            Guid tmpGuid = new Guid(new byte[] { 0xf4, 0x17, 0x5e, 0x24, 0x52, 0x22, 0x9f, 0x41, 0xba, 0x38, 0xec, 0x0b, 0x7e, 0xae, 0x29, 0xc8 });
            // If the container has no connection point for this IID, the failed call throws out of
            // add_onError before any field is set, so the provider stays uninitialised.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            // The list is created only here, so it exists exactly while m_ConnectionPoint is
            // non-null.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Every call creates and advises a new sink helper, even for a delegate that is already
        /// subscribed. Adding the same handler twice therefore gives two helpers, each with its own
        /// cookie.
        /// </summary>
        public void add_onError(_IMRPIEvents_onErrorEventHandler handler)
        {
            // Locking on the instance serialises add and remove. This ensures Init runs once and
            // that the list and the connection point always change together.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IMRPIEvents_SinkHelper tmpSinkHelper = new _IMRPIEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Advise registers the helper with the COM source and returns a cookie. If Advise
                // throws, the helper never reaches the list, so the list holds only advised
                // helpers.
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                // The cookie is the only key Unadvise accepts, so it is stored on the helper that
                // owns it.
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Scans the helpers in add order and detaches only the first one whose delegate equals the
        /// handler, so a handler added twice needs two removes. Nothing happens if nothing was ever
        /// added or if no helper matches.
        /// </summary>
        public void remove_onError(_IMRPIEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal, so the later check still sees the size
                    // including the helper being removed.
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IMRPIEvents_SinkHelper tmpSinkHelper = (_IMRPIEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            // Delegate Equals compares target and method, so a new delegate for
                            // the same method on the same object still matches. Helpers holding
                            // null are skipped, so passing null matches nothing.
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                // The helper is taken out of the list first and then unadvised by
                                // its cookie. The loop breaks straight afterwards, so the shift in
                                // later indices caused by RemoveAt never matters.
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                // aCount <= 1 means the helper just removed was the last one. With
                                // one helper, aCount is 1 and the list is now empty; with two
                                // helpers, aCount is 2 and the connection point stays.
                                if (aCount <= 1)
                                {
                                    // Releasing the connection point and nulling both fields
                                    // returns the provider to its state before Init, so a later
                                    // add_onError looks the point up again.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        /// <summary>
        /// A COM object that does not expose IConnectionPointContainer makes this cast throw here,
        /// instead of failing at the first add.
        /// </summary>
        public _IMRPIEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Runs Cleanup, then asks the GC not to call a finalizer for this object, because its
        /// teardown has already gone through Dispose.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRHVEvents_EventProvider : _IMRHVEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept so Init can look the connection point up again after the last handler has been
        /// removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until the first add_onError and again after the last remove_onError.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // This provider's own outgoing-interface IID. Each provider here uses a different one,
            // so each provider is bound to a single connection point of its container.
            Guid tmpGuid = new Guid(new byte[] { 0x9e, 0xf3, 0x4c, 0x77, 0x09, 0xc2, 0x17, 0x4b, 0xa0, 0x4e, 0x88, 0x8b, 0x14, 0x5d, 0x3d, 0xc8 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Initialises lazily under the lock, then advises one new helper per call and records its
        /// cookie and handler.
        /// </summary>
        public void add_onError(_IMRHVEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IMRHVEvents_SinkHelper tmpSinkHelper = new _IMRHVEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one helper, the first whose delegate equals the handler. This is a no-op
        /// when the list is null or no helper matches.
        /// </summary>
        public void remove_onError(_IMRHVEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IMRHVEvents_SinkHelper tmpSinkHelper = (_IMRHVEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                // The count was taken before RemoveAt, so this branch runs only
                                // when the list has just become empty.
                                if (aCount <= 1)
                                {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        /// <summary>
        /// The cast to IConnectionPointContainer fails here if the object does not support
        /// connection points.
        /// </summary>
        public _IMRHVEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRCEEvents_EventProvider : _IMRCEEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for re-running Init, which happens after the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // The IID selects which connection point of the container this provider advises on.
            Guid tmpGuid = new Guid(new byte[] { 0x33, 0xa0, 0x10, 0xdb, 0x02, 0x6f, 0x02, 0x4d, 0x80, 0x03, 0x69, 0xe1, 0xa1, 0xff, 0x26, 0xc0 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMRCEEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Each subscription gets its own helper, so each one can be unadvised on its own
                // by cookie.
                _IMRCEEvents_SinkHelper tmpSinkHelper = new _IMRCEEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_onError(_IMRCEEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            // The cast is needed because ArrayList stores plain objects, and only
                            // this provider's helper type is ever added.
                            _IMRCEEvents_SinkHelper tmpSinkHelper = (_IMRCEEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                if (aCount <= 1)
                                {
                                    // Reached only when the last helper is removed, so the
                                    // connection point is released only after all of its sinks
                                    // have been unadvised.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IMRCEEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Cleanup runs before SuppressFinalize, so if Cleanup throws, finalization is still
        /// requested.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IALTLOGEvents_EventProvider : _IALTLOGEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Non-null exactly while m_ConnectionPoint is non-null, because both are set in Init and
        /// cleared together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            Guid tmpGuid = new Guid(new byte[] { 0x0b, 0xda, 0x40, 0x88, 0x36, 0xf6, 0x8d, 0x4d, 0xb6, 0xf5, 0xce, 0x23, 0x59, 0xb5, 0xca, 0x83 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Calls are serialised on the provider instance, and the connection point is fetched only
        /// on the first add after construction or after full removal.
        /// </summary>
        public void add_onError(_IALTLOGEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IALTLOGEvents_SinkHelper tmpSinkHelper = new _IALTLOGEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Only the first matching helper goes, so a delegate added twice stays advised once until
        /// a second remove.
        /// </summary>
        public void remove_onError(_IALTLOGEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IALTLOGEvents_SinkHelper tmpSinkHelper = (_IALTLOGEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                // Unadvise uses the cookie saved at Advise time to detach exactly
                                // this helper and leave the others advised.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                if (aCount <= 1)
                                {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IALTLOGEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRPXEvents_EventProvider : _IMRPXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last remove, which is how remove_onError
        /// recognises that nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            Guid tmpGuid = new Guid(new byte[] { 0xdd, 0xe6, 0xfe, 0xae, 0x4b, 0x1f, 0xe8, 0x4d, 0x80, 0xb6, 0xc4, 0x22, 0xf7, 0x24, 0xbf, 0x9c });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMRPXEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IMRPXEvents_SinkHelper tmpSinkHelper = new _IMRPXEvents_SinkHelper();
                Int32 dwCookie = 0;
                // The cookie is written to the helper only after Advise returns, and the helper
                // joins the list last.
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_onError(_IMRPXEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IMRPXEvents_SinkHelper tmpSinkHelper = (_IMRPXEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            // Equal delegates match even when they are different instances with
                            // the same target and method.
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                if (aCount <= 1)
                                {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IMRPXEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Disposal is delegated to Cleanup, and finalization is then suppressed for this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPHVIEvents_EventProvider : _IPHVIEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // The IID passed to FindConnectionPoint for this provider's event interface.
            Guid tmpGuid = new Guid(new byte[] { 0x15, 0xb6, 0x24, 0x0b, 0x54, 0xd6, 0x50, 0x4f, 0xbe, 0x9b, 0xf7, 0x28, 0xcc, 0x7f, 0xee, 0x1a });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IPHVIEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IPHVIEvents_SinkHelper tmpSinkHelper = new _IPHVIEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_onError(_IPHVIEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // A null list means there are no subscriptions, for example before any add, so
                // removal returns without touching COM.
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IPHVIEvents_SinkHelper tmpSinkHelper = (_IPHVIEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                if (aCount <= 1)
                                {
                                    // Nulling the fields after the release lets the next
                                    // add_onError call Init again rather than use a released
                                    // object.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IPHVIEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMINUIDEvents_EventProvider : _IMINUIDEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // The IID that identifies the connection point this provider subscribes to.
            Guid tmpGuid = new Guid(new byte[] { 0x79, 0xfe, 0x4b, 0xd0, 0x14, 0x0d, 0xeb, 0x45, 0xb2, 0xd9, 0x2f, 0x76, 0x5e, 0xbc, 0x94, 0x68 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMINUIDEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IMINUIDEvents_SinkHelper tmpSinkHelper = new _IMINUIDEvents_SinkHelper();
                Int32 dwCookie = 0;
                // If Advise fails, the exception leaves add_onError with the list unchanged.
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_onError(_IMINUIDEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IMINUIDEvents_SinkHelper tmpSinkHelper = (_IMINUIDEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                // The helper is already out of the list, so the list no longer
                                // holds it once it is unadvised.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                if (aCount <= 1)
                                {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IMINUIDEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRGLEvents_EventProvider : _IMRGLEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCPLocal = null;
            // The IID for this provider's outgoing interface, different from the other providers'.
            Guid tmpGuid = new Guid(new byte[] { 0x9b, 0x50, 0x70, 0xe8, 0x50, 0x5f, 0x1f, 0x49, 0xbd, 0x89, 0xf6, 0x48, 0xab, 0xbd, 0xc6, 0xdd });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pCPLocal);
            m_ConnectionPoint = (IConnectionPoint)pCPLocal;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMRGLEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IMRGLEvents_SinkHelper tmpSinkHelper = new _IMRGLEvents_SinkHelper();
                Int32 dwCookie = 0;
                // One Advise per add, so COM holds one sink for each subscription.
                m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
                tmpSinkHelper.m_dwCookie = dwCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        public void remove_onError(_IMRGLEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aCount = m_aEventSinkHelpers.Count;
                    int iFound = 0;

                    if (0 < aCount)
                    {
                        do
                        {
                            _IMRGLEvents_SinkHelper tmpSinkHelper = (_IMRGLEvents_SinkHelper)m_aEventSinkHelpers[iFound];
                            if (tmpSinkHelper.m_onErrorDelegate != null && tmpSinkHelper.m_onErrorDelegate.Equals(handler) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iFound);
                                // The helper is removed first and then unadvised; the loop breaks
                                // straight afterwards, so the index shift does not matter.
                                m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                                // True only when the removed helper was the single remaining one;
                                // for example, aCount 1 leads to the release, while aCount 3
                                // leaves two helpers advised.
                                if (aCount <= 1)
                                {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            iFound++;
                        }
                        while (iFound < aCount);
                    }
                }
            }
        }
        public _IMRGLEvents_EventProvider(Object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Calls Cleanup, then stops the GC from running a finalizer for this provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }

#pragma warning restore 108
}
