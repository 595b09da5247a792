/*
 * Seven sealed partial classes each let managed code subscribe and unsubscribe onError handlers on
 * one COM object's connection point. The constructor keeps the object as an
 * IConnectionPointContainer. The first add_onError calls Init, which looks up the connection point
 * by a fixed IID and creates the sink list. Each add advises a new sink helper that carries the
 * handler and its cookie. Each remove unadvises the first helper whose delegate equals the
 * handler; when that helper was the only one, it releases the connection point and nulls the list,
 * so a later add runs Init again. Add and remove both lock on the provider instance.
 */
namespace MelvaVan
{
    internal sealed partial class _IMRPBEvents_EventProvider : MelvaVan._IMRPBEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor and never cleared here, so Init can look up the connection
        /// point again after the last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per successful add_onError, in subscription order. It is null before the
        /// first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no subscription is active. add_onError tests this field to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs lazily from add_onError under its lock. It binds m_ConnectionPoint and starts a
        /// fresh, empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            // Identifies the outgoing interface whose connection point this provider asks the
            // container for.
            var tmp_pIID = new System.Guid(new byte[] {
            91,
            226,
            222,
            231,
            94,
            156,
            130,
            78,
            138,
            135,
            33,
            127,
            129,
            74,
            124,
            101});
            // The ComTypes declaration returns no HRESULT, so a lookup failure surfaces as an
            // exception. m_ConnectionPoint then stays null, and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            // Created only after the lookup succeeds, so the list and the connection point are set
            // together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call adds a separate subscription, even for a handler that is already registered.
        /// Adding the same handler twice gives two helpers, two cookies and two callbacks per
        /// event.
        /// </summary>
        public void add_onError(MelvaVan._IMRPBEvents_onErrorEventHandler handler)
        {
            // The lock serializes this method with remove_onError, so the null test, Init and the
            // list update act as one step.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                // The helper is the COM sink the connection point calls back into. It forwards
                // events to the delegate stored on it.
                MelvaVan._IMRPBEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IMRPBEvents_SinkHelper();

                int tmp_Cookie = 0;
                // The cookie from Advise is the only handle Unadvise accepts later, so it is kept
                // on the helper. If Advise throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                // The list is now the only managed record that this subscription exists.
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Finds the first helper whose delegate equals the handler and undoes just that one
        /// subscription. A handler that was never added, or a provider with no active
        /// subscriptions, leaves everything unchanged.
        /// </summary>
        public void remove_onError(MelvaVan._IMRPBEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Null before any add and after the last remove. Returning here means the unused
                // connection point is never touched.
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                // Captured before any removal. It both bounds the loop and tells afterwards
                // whether other helpers remain.
                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                // The loop stops at the first match. With duplicates registered, one remove undoes
                // one subscription, for example list [A, A] becomes [A].
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IMRPBEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IMRPBEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Delegate.Equals compares target and method, so a new delegate built over the
                    // same method and target still matches.
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        // The code breaks right after RemoveAt, so the loop never reads the
                        // shifted index.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Stops COM callbacks into this helper. The cookie is the one saved by
                        // add_onError.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // Example: with helpers [A, B], removing A sees a count of 2, so the loop
                        // breaks and leaves [B] with the connection point still bound. Removing B
                        // next sees a count of 1 and falls through to the release.
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        // Reached only when the removed helper was the last one. This releases the
                        // RCW reference to the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // With both fields null, a later add_onError calls Init again, and a later
                        // remove returns at once.
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cast asks the COM object for IConnectionPointContainer and throws
        /// InvalidCastException if it does not support it. No connection point is looked up until
        /// the first add.
        /// </summary>
        public _IMRPBEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        /// <summary>
        /// Runs Cleanup and then stops the GC from calling a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRSCEvents_EventProvider : MelvaVan._IMRSCEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Kept for every later Init. Each lookup after a full unsubscribe starts again from this
        /// container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the advised helpers in the order they were added; both null and empty mean nothing
        /// is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Non-null exactly while this provider has bound the event point through Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_onError while m_ConnectionPoint is null. Together they ensure the
        /// lookup happens once per active period.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            141,
            190,
            62,
            219,
            201,
            23,
            117,
            72,
            142,
            121,
            90,
            31,
            224,
            79,
            165,
            199});
            // An exception here propagates out of add_onError, and the provider stays
            // unsubscribed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Lazily binds the connection point on the first add, then registers a new sink for this
        /// handler.
        /// </summary>
        public void add_onError(MelvaVan._IMRSCEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IMRSCEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IMRSCEvents_SinkHelper();

                int tmp_Cookie = 0;
                // The returned cookie must match at Unadvise time, so it is stored on the helper
                // immediately.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                // Appended only after Advise succeeded, so every listed helper owns a live cookie.
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Undoes one matching subscription. When it removes the last helper, it also releases the
        /// connection point.
        /// </summary>
        public void remove_onError(MelvaVan._IMRSCEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                // An empty list means the loop body never runs and nothing changes.
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IMRSCEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IMRSCEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Helpers with a null delegate are skipped.
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // A count above 1 means other helpers still depend on the connection
                        // point, so it is kept.
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // Resets to the same state as a freshly constructed provider, apart from
                        // the retained container.
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; Init does the event lookup later.
        /// </summary>
        public _IMRSCEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        /// <summary>
        /// Suppressing finalization after Cleanup keeps the GC from calling a finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRPTEvents_EventProvider : MelvaVan._IMRPTEvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds the connection point for this provider's IID and pairs it with a new empty helper
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            4,
            195,
            223,
            113,
            11,
            19,
            243,
            70,
            140,
            6,
            199,
            108,
            39,
            12,
            75,
            36});
            // The IID passed by reference selects which of the container's connection points is
            // returned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one more sink. Duplicate handlers are allowed and each gets its own cookie.
        /// </summary>
        public void add_onError(MelvaVan._IMRPTEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IMRPTEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IMRPTEvents_SinkHelper();

                int tmp_Cookie = 0;
                // The sink is handed to COM here, and the cookie it returns identifies it from
                // then on.
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper matching the handler. A null handler matches nothing,
        /// because Equals on a delegate returns false for null.
        /// </summary>
        public void remove_onError(MelvaVan._IMRPTEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Nothing has been subscribed yet, or everything has already been removed.
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IMRPTEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IMRPTEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // Example: with three helpers, removing one sees a count of 3 and keeps
                        // the binding. Only a removal from a single-helper list releases it.
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The argument must be a COM object that exposes IConnectionPointContainer.
        /// </summary>
        public _IMRPTEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPMDDSEvents_EventProvider : MelvaVan._IPPMDDSEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Source of the connection point. It is kept for the provider's lifetime so Init can
        /// repeat.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fills both per-subscription-period fields: the connection point and a new helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            197,
            13,
            218,
            135,
            17,
            60,
            240,
            79,
            128,
            215,
            200,
            51,
            96,
            250,
            155,
            153});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The first call triggers Init; later calls reuse the bound connection point until the
        /// last remove releases it.
        /// </summary>
        public void add_onError(MelvaVan._IPPMDDSEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IPPMDDSEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IPPMDDSEvents_SinkHelper();

                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                // The delegate is stored on the helper so remove_onError can find the subscription
                // by handler.
                tmp_SinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Matching is by delegate equality, and only one subscription is removed per call.
        /// </summary>
        public void remove_onError(MelvaVan._IPPMDDSEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                // Fixed before the loop, so after RemoveAt the comparison below still reflects the
                // size before removal.
                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IPPMDDSEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IPPMDDSEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        // Releases the connection point only after Unadvise has run for the last
                        // cookie.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Construction alone creates no COM subscription.
        /// </summary>
        public _IPPMDDSEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        /// <summary>
        /// Runs Cleanup and then skips finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPCENCEvents_EventProvider : MelvaVan._IPPCENCEvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The lookup is deferred until a handler is added, so providers that are never used never
        /// query the container.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            203,
            240,
            40,
            18,
            30,
            217,
            16,
            75,
            146,
            254,
            76,
            94,
            225,
            109,
            161,
            14});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Locks the instance so concurrent adds cannot both run Init or both append at once.
        /// </summary>
        public void add_onError(MelvaVan._IPPCENCEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IPPCENCEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IPPCENCEvents_SinkHelper();

                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Returns without effect when no helper's delegate equals the handler.
        /// </summary>
        public void remove_onError(MelvaVan._IPPCENCEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IPPCENCEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IPPCENCEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        // Other subscriptions remain, so the connection point and the list stay in
                        // place.
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only.
        /// </summary>
        public _IPPCENCEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPPRCREvents_EventProvider : MelvaVan._IPPPRCREvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Each call replaces any earlier list. This is safe only because callers reach it while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            13,
            113,
            112,
            50,
            99,
            170,
            188,
            71,
            140,
            154,
            61,
            13,
            79,
            240,
            77,
            61});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers a new sink for the handler and records its cookie in the helper list.
        /// </summary>
        public void add_onError(MelvaVan._IPPPRCREvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IPPPRCREvents_SinkHelper tmp_SinkHelper = new MelvaVan._IPPPRCREvents_SinkHelper();

                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// A remove that finds no match leaves the connection point bound, even if the list is
        /// empty.
        /// </summary>
        public void remove_onError(MelvaVan._IPPPRCREvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IPPPRCREvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IPPPRCREvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        // After this, the provider keeps only the container reference.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the COM object's container interface for the lazy lookup in Init.
        /// </summary>
        public _IPPPRCREvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IARCLLKEvents_EventProvider : MelvaVan._IARCLLKEvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's IID and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;

            var tmp_pIID = new System.Guid(new byte[] {
            120,
            214,
            194,
            216,
            213,
            254,
            165,
            64,
            169,
            228,
            59,
            208,
            188,
            184,
            231,
            172});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_pIID, out tmp_ConnectionPoint);

            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));

            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one subscription. Registering the handler n times needs n removals to detach it
        /// fully.
        /// </summary>
        public void add_onError(MelvaVan._IARCLLKEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                MelvaVan._IARCLLKEvents_SinkHelper tmp_SinkHelper = new MelvaVan._IARCLLKEvents_SinkHelper();

                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
                tmp_SinkHelper.m_dwCookie = tmp_Cookie;
                tmp_SinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose delegate equals the handler, then unadvises it with its
        /// stored cookie.
        /// </summary>
        public void remove_onError(MelvaVan._IARCLLKEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers == null))
                {
                    return;
                }

                int tmp_iEventSinkCount = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < tmp_iEventSinkCount); i = (i + 1))
                {
                    MelvaVan._IARCLLKEvents_SinkHelper tmp_SinkHelper = ((MelvaVan._IARCLLKEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (((tmp_SinkHelper.m_onErrorDelegate != null)
                                && (tmp_SinkHelper.m_onErrorDelegate.Equals(handler) != false)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise runs before the release check, so the last cookie is always
                        // returned before the connection point is dropped.
                        this.m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                        if ((tmp_iEventSinkCount > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Like the other providers, it queries nothing at construction.
        /// </summary>
        public _IARCLLKEvents_EventProvider(object RCWObj)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObj));
        }

        /// <summary>
        /// Cleanup runs first, and then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
