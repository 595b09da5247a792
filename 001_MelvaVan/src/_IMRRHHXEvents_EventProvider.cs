namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel;
    using System.Collections;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class _IMRRHHXEvents_EventProvider : _IMRRHHXEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point lazily, on the first add or after everything was removed.
        /// The bytes form the event interface GUID.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid tmpGuid = new Guid(new byte[] {
                        142,
                        101,
                        144,
                        140,
                        205,
                        104,
                        156,
                        71,
                        132,
                        78,
                        100,
                        251,
                        214,
                        230,
                        144,
                        223});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMRRHHXEvents_onErrorEventHandler handler) {
            // Add and remove serialize on this instance, so the sink list and connection point
            // change as a unit.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRRHHXEvents_SinkHelper tmp = new _IMRRHHXEvents_SinkHelper();
                // Advise stores its cookie in the sink, which Unadvise uses later. If Advise
                // throws, nothing is added.
                this.m_ConnectionPoint.Advise(tmp, out tmp.m_dwCookie);
                tmp.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        public void remove_onError(_IMRRHHXEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // This is the count taken before any removal. Only the first match goes, so
                // duplicates need one remove each.
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < cnt); index = (index + 1)) {
                    _IMRRHHXEvents_SinkHelper tmp = ((_IMRRHHXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tmp.m_onErrorDelegate != null)
                                && tmp.m_onErrorDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if ((cnt > 1)) {
                            break;
                        }
                        // The removed sink was the last. Release the connection point and reset
                        // both fields so Init runs on the next add.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        public _IMRRHHXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
