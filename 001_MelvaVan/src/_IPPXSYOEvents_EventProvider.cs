namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    internal sealed partial class _IPPXSYOEvents_EventProvider : _IPPXSYOEvents_Event, IDisposable {
        // Private storage for CPC
        private IConnectionPointContainer m_ConnectionPointContainer;
        // Private storage for client event sinks
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // Private storage for CP
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs on the first add and again after the last remove, which nulls m_ConnectionPoint.
        /// </summary>
        private void Init () {
            // Find CP
            IConnectionPoint tmpCP = null;
            // IID of the event interface this provider listens on; the Guid constructor needs
            // exactly 16 bytes.
            Guid tmpguid = new Guid (new byte[] {177, 202, 147, 93, 1,
                    23, 225, 76, 159, 86, 33, 28, 110, 14, 128, 227});
            // A failing HRESULT throws before the assignment below, leaving m_ConnectionPoint null
            // so the next add retries.
            m_ConnectionPointContainer.FindConnectionPoint (ref tmpguid,
                out tmpCP);
            m_ConnectionPoint = (IConnectionPoint)tmpCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList ();
        }
        // Handle advising/unadvising of events
        public void add_onError (_IPPXSYOEvents_onErrorEventHandler d) {
            lock (this) {
                // Do initialization on first call
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Add the handler
                _IPPXSYOEvents_SinkHelper tmpSink = new _IPPXSYOEvents_SinkHelper ();
                int tmpCookie;
                // One sink per call, so the same delegate added twice needs two removes. If Advise
                // throws, nothing is stored.
                m_ConnectionPoint.Advise (tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_onErrorDelegate = d;
                m_aEventSinkHelpers.Add (tmpSink);
            }
        }
        public void remove_onError (_IPPXSYOEvents_onErrorEventHandler d) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // Find existing handler/cookie tuple
                    int numItems = m_aEventSinkHelpers.Count;
                    for (int x = 0; x < numItems; x++) {
                        _IPPXSYOEvents_SinkHelper tmpSinkHelper =
                            (_IPPXSYOEvents_SinkHelper)m_aEventSinkHelpers[x];
                        if ((tmpSinkHelper.m_onErrorDelegate != null) &&
                            (tmpSinkHelper.m_onErrorDelegate.Equals (d))) {
                            // Pull the cookie and remove the entry
                            m_aEventSinkHelpers.RemoveAt (x);
                            // The entry is already out of the list, so a throwing Unadvise still
                            // drops it.
                            m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                            // If this was the last one, release the CP and null our
                            // sink table to release the references
                            if (numItems == 1) {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match goes; the list has shrunk, so looping on to the
                            // old count could index past its end.
                            break;
                        }
                    }
                }
            }
        }
        public _IPPXSYOEvents_EventProvider (object pParent) {
            // Hang on to Parent's IConnectionPointContainer interface
            m_ConnectionPointContainer = (IConnectionPointContainer)pParent;
        }
        public void Dispose () {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
