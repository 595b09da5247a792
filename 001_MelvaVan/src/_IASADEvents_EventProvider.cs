namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel;
    using System.Collections;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class _IASADEvents_EventProvider : _IASADEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs on the first subscription and again after the last one has been removed. The byte
        /// array gives the GUID of the event interface to look up.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid tmpGuid = new Guid(new byte[] {
                        28,
                        52,
                        121,
                        148,
                        99,
                        96,
                        125,
                        76,
                        140,
                        32,
                        194,
                        182,
                        109,
                        233,
                        29,
                        140});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IASADEvents_onErrorEventHandler handler) {
            // Add and remove share this lock, so the connection point and sink list always change
            // together.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASADEvents_SinkHelper tmp = new _IASADEvents_SinkHelper();
                // Advise writes the cookie into the sink, and Unadvise needs it later. If Advise
                // throws, no sink is added.
                this.m_ConnectionPoint.Advise(tmp, out tmp.m_dwCookie);
                tmp.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        public void remove_onError(_IASADEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // This is the count before removal. Only the first matching sink is removed, so a
                // handler added twice needs two removes.
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < cnt); index = (index + 1)) {
                    _IASADEvents_SinkHelper tmp = ((_IASADEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tmp.m_onErrorDelegate != null)
                                && tmp.m_onErrorDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if ((cnt > 1)) {
                            break;
                        }
                        // That was the last sink. Release the connection point and clear both
                        // fields so the next add runs Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        public _IASADEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
