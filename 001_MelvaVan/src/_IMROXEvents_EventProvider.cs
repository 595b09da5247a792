namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel;
    using System.Collections;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class _IMROXEvents_EventProvider : _IMROXEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called when no connection point is held, which is true at first and after the last
        /// handler is removed. The GUID bytes identify the event interface.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid tmpGuid = new Guid(new byte[] {
                        202,
                        186,
                        102,
                        175,
                        74,
                        206,
                        241,
                        77,
                        142,
                        28,
                        255,
                        177,
                        37,
                        229,
                        149,
                        216});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMROXEvents_onErrorEventHandler handler) {
            // One lock covers add and remove, keeping the connection point and sink list
            // consistent.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMROXEvents_SinkHelper tmp = new _IMROXEvents_SinkHelper();
                // The cookie lands in the sink for the later Unadvise. A throwing Advise leaves
                // the list unchanged.
                this.m_ConnectionPoint.Advise(tmp, out tmp.m_dwCookie);
                tmp.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        public void remove_onError(_IMROXEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // This is the count before removal. With cnt 2, removing one sink leaves one, and
                // the connection stays open.
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < cnt); index = (index + 1)) {
                    _IMROXEvents_SinkHelper tmp = ((_IMROXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tmp.m_onErrorDelegate != null)
                                && tmp.m_onErrorDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if ((cnt > 1)) {
                            break;
                        }
                        // No sinks remain. Release the connection point and null both fields so a
                        // later add reconnects through Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        public _IMROXEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
