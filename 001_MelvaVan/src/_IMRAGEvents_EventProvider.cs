namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel;
    using System.Collections;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class _IMRAGEvents_EventProvider : _IMRAGEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs whenever add finds no connection point: the first time, and after the last handler
        /// was removed. The bytes give the GUID to look up.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid tmpGuid = new Guid(new byte[] {
                        108,
                        94,
                        51,
                        122,
                        17,
                        151,
                        124,
                        67,
                        153,
                        7,
                        199,
                        210,
                        214,
                        114,
                        147,
                        205});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IMRAGEvents_onErrorEventHandler handler) {
            // Shared with remove, this lock keeps the connection point and sink list in step.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRAGEvents_SinkHelper tmp = new _IMRAGEvents_SinkHelper();
                // The cookie Advise returns is kept in the sink for Unadvise. A failed Advise adds
                // nothing to the list.
                this.m_ConnectionPoint.Advise(tmp, out tmp.m_dwCookie);
                tmp.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        public void remove_onError(_IMRAGEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // This is the count before removal. One call removes one matching sink, even if
                // the same handler was added twice.
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < cnt); index = (index + 1)) {
                    _IMRAGEvents_SinkHelper tmp = ((_IMRAGEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tmp.m_onErrorDelegate != null)
                                && tmp.m_onErrorDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if ((cnt > 1)) {
                            break;
                        }
                        // With cnt 1, nothing is left. Release the connection point and clear both
                        // fields so the next add calls Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        public _IMRAGEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
