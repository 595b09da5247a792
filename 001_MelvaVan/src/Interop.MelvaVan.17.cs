/*
 * Lets managed code subscribe delegates to onError notifications from COM objects through
 * connection points. There are eight provider classes, one per event interface, and all are built
 * the same way. Each provider is constructed with the source object viewed as an
 * IConnectionPointContainer. When no connection point is held, add_onError first looks it up, then
 * advises a new sink helper and records that helper and its cookie in a list. remove_onError
 * unadvises the first helper whose delegate equals the argument, and when that was the last entry
 * it releases the connection point and clears the list so a later add starts over; both calls lock
 * on the provider instance.
 */
#pragma warning disable 1734

namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    internal sealed partial class _IMRTIEvents_EventProvider : MelvaVan._IMRTIEvents_Event,
        IDisposable {

        /// <summary>
        /// The source object given to the constructor; Init asks it for the connection point
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add_onError, in subscription order. It is null until the
        /// first Init and again after the last helper is removed, and remove_onError treats null as
        /// nothing to remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Null means either not yet looked up or released after the last removal; add_onError uses
        /// exactly this null test to decide whether to run Init.
        /// </summary>
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // This provider's event interface ID, built from its raw bytes; the Guid(byte[])
            // constructor requires exactly 16 of them.
            Guid riid = new Guid(new byte[] {10, 27, 129, 39, 229, 221, 46, 68, 151, 6, 218, 97, 197, 1, 35, 18});

            // If the source has no connection point for riid, the COM failure surfaces as an
            // exception and neither field below is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            // A new empty list on every Init, so after a full release and re-init no earlier
            // helpers or cookies remain.
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Every call creates its own sink helper and cookie, even for a delegate already added, so
        /// adding A twice needs two removals of A.
        /// </summary>
        public void add_onError(MelvaVan._IMRTIEvents_onErrorEventHandler handler) {

            // Locking the instance keeps the null test, Advise and list update of one call from
            // interleaving with another add or remove; the finally block releases the lock even if
            // Init or Advise throws.
            System.Threading.Monitor.Enter(this);

            try {
                // True on the first subscription and again after remove_onError released the
                // connection point for the last handler.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMRTIEvents_SinkHelper SinkHelper = new MelvaVan._IMRTIEvents_SinkHelper();

                int cookie = 0;

                // Registers the helper with the source; the returned cookie is the only key
                // Unadvise accepts later. If Advise throws, the helper never reaches the list, so
                // the list keeps matching what the source has registered.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                // Kept on the helper so remove_onError can pass it to Unadvise with no other
                // lookup.
                SinkHelper.m_dwCookie = cookie;

                // remove_onError finds helpers by comparing this field with Equals.
                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Unsubscribes one occurrence of handler: the first helper, scanning from index 0, whose
        /// delegate equals it. With a null list, an empty list or no match, nothing changes.
        /// </summary>
        public void remove_onError(MelvaVan._IMRTIEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    // count is read before any removal, so inside the loop it still means the size
                    // the list had on entry.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            // Items are cast back to the helper type that add_onError stores.
                            MelvaVan._IMRTIEvents_SinkHelper SinkHelper = ((MelvaVan._IMRTIEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Delegate Equals compares target and method, so a different delegate
                            // instance built from the same method on the same object also matches.
                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                // The entry leaves the list before Unadvise; if Unadvise throws,
                                // the entry is already gone and finally still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // count > 1 means other helpers stay registered, so the connection
                                // point is kept. Example: with A, B, A listed, removing A takes
                                // index 0 with count 3 and stops, leaving B, A.
                                if ((count > 1)) {
                                    break;
                                }

                                // Reached only when count was 1. The connection point's wrapper is
                                // released and both fields are nulled, so the next add_onError
                                // runs Init and gets a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            // No match at this index: move on, and stop once all count entries
                            // have been checked.
                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRTIEvents_EventProvider(object pContainer) {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if it is not supported; a null argument is stored as null.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        public void Dispose() {
            // Cleanup runs first, then the runtime is told not to call a finalizer for this
            // instance.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRTEEvents_EventProvider : MelvaVan._IMRTEEvents_Event,
        IDisposable {

        /// <summary>
        /// The event source for this provider, read only by Init.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // Each provider has its own 16-byte interface ID, so each attaches to its own
            // connection point.
            Guid riid = new Guid(new byte[] { 121, 161, 37, 211, 1, 78, 126, 69, 181, 236, 253, 61, 64, 22, 93, 32 });

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IMRTEEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                // As in the other providers, a null connection point triggers Init, both on first
                // use and after the last handler was removed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMRTEEvents_SinkHelper SinkHelper = new MelvaVan._IMRTEEvents_SinkHelper();

                int cookie = 0;

                // A failing Advise leaves the list unchanged, and the finally block below still
                // releases the lock.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removing a handler that was never added, or one already removed, leaves the list and
        /// connection point untouched.
        /// </summary>
        public void remove_onError(MelvaVan._IMRTEEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IMRTEEvents_SinkHelper SinkHelper = ((MelvaVan._IMRTEEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // Example with A and B: removing B finds it at index 1 with count
                                // 2, so the connection stays; removing A then sees count 1 and
                                // falls through to the release.
                                if ((count > 1)) {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRTEEvents_EventProvider(object pContainer) {
            // The constructor only stores the container; no COM lookup happens until the first
            // add_onError.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRTXEvents_EventProvider : MelvaVan._IMRTXEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// List order is subscription order, which decides which duplicate remove_onError takes
        /// first.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            Guid riid = new Guid(new byte[] {28, 52, 195, 243, 113, 57, 238, 71, 133, 96, 50, 60, 64, 59, 224, 185});

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IMRTXEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMRTXEvents_SinkHelper SinkHelper = new MelvaVan._IMRTXEvents_SinkHelper();

                int cookie = 0;

                // The cookie is assigned to the helper only after Advise returns, so every listed
                // helper carries the cookie issued for it.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        public void remove_onError(MelvaVan._IMRTXEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    // An empty list is possible when Init succeeded but the following Advise
                    // threw; this guard keeps the do-while from reading index 0 of it.
                    if ((0 < count)) {
                        do {

                            MelvaVan._IMRTXEvents_SinkHelper SinkHelper = ((MelvaVan._IMRTXEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                if ((count > 1)) {
                                    break;
                                }

                                // After ReleaseComObject the stored reference must not be used
                                // again, which is why it is set to null at once.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            // With count 3 and no match, index runs 0, 1, 2 and the loop exits
                            // when it reaches 3.
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRTXEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRPHEvents_EventProvider : MelvaVan._IMRPHEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            Guid riid = new Guid(new byte[] {12, 234, 170, 46, 214, 60, 54, 74, 161, 142, 209, 192, 191, 31, 254, 101});

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// The handler is stored as given; a null handler still advises a helper, but
        /// remove_onError skips helpers whose delegate is null.
        /// </summary>
        public void add_onError(MelvaVan._IMRPHEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMRPHEvents_SinkHelper SinkHelper = new MelvaVan._IMRPHEvents_SinkHelper();

                int cookie = 0;

                // Advise makes the helper the receiver of this interface's outgoing calls from the
                // source.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Only one helper is removed per call, even if several hold an equal delegate.
        /// </summary>
        public void remove_onError(MelvaVan._IMRPHEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IMRPHEvents_SinkHelper SinkHelper = ((MelvaVan._IMRPHEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                if ((count > 1)) {
                                    break;
                                }

                                // Releasing here ties the connection point's lifetime to having at
                                // least one subscribed handler.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IMRPHEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        /// <summary>
        /// Dispose is the only member shown that calls Cleanup.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMREFEvents_EventProvider : MelvaVan._IMREFEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // This provider's own event interface ID, passed by reference to FindConnectionPoint.
            Guid riid = new Guid(new byte[] {42, 235, 152, 4, 14, 32, 200, 77, 170, 245, 247, 84, 128, 254, 123, 124});

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IMREFEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                // The same lock covers this check, so two first subscriptions racing on one
                // provider cannot both run Init.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMREFEvents_SinkHelper SinkHelper = new MelvaVan._IMREFEvents_SinkHelper();

                int cookie = 0;

                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        public void remove_onError(MelvaVan._IMREFEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IMREFEvents_SinkHelper SinkHelper = ((MelvaVan._IMREFEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                // Unadvise uses the cookie saved by add_onError for this very
                                // helper.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // Because count is the size on entry, a value of 2 here still
                                // leaves one registered helper, and the connection point is kept.
                                if ((count > 1)) {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The object passed in must expose connection points for this interface, or Init fails on
        /// the first add_onError.
        /// </summary>
        public _IMREFEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IMRPSEvents_EventProvider : MelvaVan._IMRPSEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // Bytes of the interface ID whose connection point this provider uses.
            Guid riid = new Guid(new byte[] { 104, 89, 1, 39, 30, 164, 224, 73, 143, 168, 207, 115, 1, 228, 117, 251 });

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IMRPSEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IMRPSEvents_SinkHelper SinkHelper = new MelvaVan._IMRPSEvents_SinkHelper();

                int cookie = 0;

                // A cookie is issued for each Advise; removals later use it to identify that exact
                // registration.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Locking matches add_onError, so a remove cannot run while an add is between Advise and
        /// adding to the list.
        /// </summary>
        public void remove_onError(MelvaVan._IMRPSEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IMRPSEvents_SinkHelper SinkHelper = ((MelvaVan._IMRPSEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                // Breaking here skips the release, since other handlers still rely
                                // on the connection point.
                                if ((count > 1)) {
                                    break;
                                }

                                // Both fields go back to null together, restoring the state the
                                // provider had before its first subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the container is stored; each event interface gets its own provider built the same
        /// way.
        /// </summary>
        public _IMRPSEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IPPCAECEvents_EventProvider : MelvaVan._IPPCAECEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // The interface ID used to look up this provider's connection point.
            Guid riid = new Guid(new byte[] {95, 202, 14, 238, 38, 131, 155, 64, 155, 43, 243, 215, 130, 193, 32, 213});

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IPPCAECEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IPPCAECEvents_SinkHelper SinkHelper = new MelvaVan._IPPCAECEvents_SinkHelper();

                int cookie = 0;

                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                // Until this assignment the helper holds no delegate; it is added to the list only
                // after both fields are set.
                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        public void remove_onError(MelvaVan._IPPCAECEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                // A null list means either no subscription ever happened or the last one was
                // removed; either way there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IPPCAECEvents_SinkHelper SinkHelper = ((MelvaVan._IPPCAECEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Helpers whose delegate is null are never matched, so a null handler
                            // cannot be removed this way.
                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                if ((count > 1)) {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the reference makes the next add_onError's null test
                                // call Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPCAECEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        /// <summary>
        /// Disposing runs the same Cleanup path regardless of how many handlers are still
        /// subscribed.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class _IARCHEXEvents_EventProvider : MelvaVan._IARCHEXEvents_Event,
        IDisposable {

        IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        private void Init() {

            IConnectionPoint ConnectionPoint = null;

            // Byte form of the last provider's event interface ID; each of the eight providers
            // uses a different one.
            Guid riid = new Guid(new byte[] {201, 121, 29, 252, 212, 254, 195, 72, 175, 233, 101, 234, 241, 82, 15, 149});

            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ConnectionPoint);

            m_ConnectionPoint = ((IConnectionPoint)(ConnectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_onError(MelvaVan._IARCHEXEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {
                // On the first subscription this runs Init before any helper is created, so Advise
                // always has a connection point to use.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }

                MelvaVan._IARCHEXEvents_SinkHelper SinkHelper = new MelvaVan._IARCHEXEvents_SinkHelper();

                int cookie = 0;

                m_ConnectionPoint.Advise(SinkHelper, out cookie);

                SinkHelper.m_dwCookie = cookie;

                // The helper now carries the delegate and cookie that remove_onError later checks
                // and uses.
                SinkHelper.m_onErrorDelegate = handler;

                m_aEventSinkHelpers.Add(SinkHelper);

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }

        }

        public void remove_onError(MelvaVan._IARCHEXEvents_onErrorEventHandler handler) {

            System.Threading.Monitor.Enter(this);

            try {

                if ((m_aEventSinkHelpers != null)) {

                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if ((0 < count)) {
                        do {

                            MelvaVan._IARCHEXEvents_SinkHelper SinkHelper = ((MelvaVan._IARCHEXEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            if (((SinkHelper.m_onErrorDelegate != null) 
                                        && SinkHelper.m_onErrorDelegate.Equals(handler))) {

                                // The entry is removed at the matching index; indexes of later
                                // entries shift down by one, but the loop stops after this match.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

                                if ((count > 1)) {
                                    break;
                                }

                                // This release happens only when no helper remains, ending the
                                // provider's link to the source's connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                                break;
                            }

                            index = (index + 1);
                            // The loop covers at most count entries, so no index past the list end
                            // is read.
                            if ((index >= count)) {
                                break;
                            }
                        } while (true);
                    }
                }

            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast fails at once if the object is not a connection point container.
        /// </summary>
        public _IARCHEXEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        /// <summary>
        /// Dispose cleans up first and then suppresses finalization, the same as in every other
        /// provider.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1734
