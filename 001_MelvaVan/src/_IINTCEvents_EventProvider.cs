/*
 * Connects a COM connection point for onError events to .NET delegates. Each added handler gets
 * its own sink helper, which is advised on the connection point, and the returned cookie is kept
 * for unadvising. The connection point is looked up on the first add and released when the last
 * helper is removed, so a later add looks it up again. Add and remove both lock the instance.
 */
namespace MelvaVan {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IINTCEvents_EventProvider : _IINTCEvents_Event, IDisposable {

        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init() {
            IConnectionPoint pCP = null;
            // The IID that FindConnectionPoint uses to pick the event interface on the container.
            Guid g = new Guid(0xe8bca2c1, 0x169f, 0x4873, 0xae, 0x8d, 0x79, 0x50, 0xed, 0x5c, 0xe4, 0x62);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_onError(_IINTCEvents_onErrorEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IINTCEvents_SinkHelper helper = new _IINTCEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is listed, so if it throws, nothing is recorded.
                // The cookie it returns is what Unadvise needs later.
                m_ConnectionPoint.Advise(((object)(helper)), out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(((object)(helper)));
            }
        }

        public void remove_onError(_IINTCEvents_onErrorEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _IINTCEvents_SinkHelper helper = ((_IINTCEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the first helper with an equal delegate is removed, so a handler
                        // added twice needs two removals.
                        if (((helper.m_onErrorDelegate != null) 
                                    && helper.m_onErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // If other helpers remain, the connection point stays. If this was the
                            // only helper, the connection point is released and both fields are
                            // set to null, so the next add runs Init again.
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public _IINTCEvents_EventProvider(System.Object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }

        // Dispose implementation from IDisposable
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
