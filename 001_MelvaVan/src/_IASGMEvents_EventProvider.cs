namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel;
    using System.Collections;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed partial class _IASGMEvents_EventProvider : _IASGMEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called on the first add and after the last remove, when the connection point is null.
        /// The byte array forms the GUID to find.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid tmpGuid = new Guid(new byte[] {
                        134,
                        242,
                        177,
                        167,
                        176,
                        75,
                        163,
                        69,
                        155,
                        218,
                        68,
                        195,
                        111,
                        163,
                        208,
                        6});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_onError(_IASGMEvents_onErrorEventHandler handler) {
            // This lock is shared with remove, so the connection point and sink list change as
            // one.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IASGMEvents_SinkHelper tmp = new _IASGMEvents_SinkHelper();
                // Advise's cookie is kept in the sink for Unadvise. If Advise throws, no sink
                // enters the list.
                this.m_ConnectionPoint.Advise(tmp, out tmp.m_dwCookie);
                tmp.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp);
            }
        }
        public void remove_onError(_IASGMEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // This is the count before removal. One call removes only the first matching sink,
                // even for a handler added twice.
                int cnt = this.m_aEventSinkHelpers.Count;
                int index = 0;
                for (
                ; (index < cnt); index = (index + 1)) {
                    _IASGMEvents_SinkHelper tmp = ((_IASGMEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                    if (((tmp.m_onErrorDelegate != null)
                                && tmp.m_onErrorDelegate.Equals(handler))) {
                        this.m_aEventSinkHelpers.RemoveAt(index);
                        this.m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if ((cnt > 1)) {
                            break;
                        }
                        // That was the only sink. Release the connection point and null both
                        // fields so the next add calls Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        public _IASGMEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
