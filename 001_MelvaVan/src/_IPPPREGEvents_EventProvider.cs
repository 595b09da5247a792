/*
 * Maps a COM object's onError connection point onto .NET event add and remove accessors. The
 * constructor only stores the source as an IConnectionPointContainer. The connection point and
 * helper list appear when the first handler is added. Each handler is wrapped in its own sink
 * helper, advised separately and remembered with its cookie. Removals unadvise handlers one at a
 * time, and the last removal releases the connection point and returns the provider to its initial
 * state.
 */
namespace MelvaVan {
    
    
    /// <summary>
    ///Event Provider class for _IPPPREGEvents
    ///</summary>
    internal sealed partial class _IPPPREGEvents_EventProvider : _IPPPREGEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Assigned in the constructor and left intact by remove_onError, so Init can reuse it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// add_onError checks this field, not the list, to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        #region Constructor
        public _IPPPREGEvents_EventProvider(object objectWithConnectionPoints) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectWithConnectionPoints));
        }
        #endregion

        #region Initializer
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Built from a 16-byte array, the length the Guid byte-array constructor requires, and
            // names the event interface to look up.
            System.Guid guidde28236f1c6556448b26be5edc7c473d = new System.Guid(new byte[] {
                        222,
                        40,
                        55,
                        35,
                        95,
                        92,
                        206,
                        77,
                        158,
                        220,
                        251,
                        66,
                        8,
                        129,
                        231,
                        4});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guidde28236f1c6556448b26be5edc7c473d, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Init creates a fresh empty list each time it runs, so helpers from before a full
            // teardown are not carried over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion
        
        #region Event _IPPPREGEvents_onErrorEventHandler onError

        /// <summary>
        ///ADD Method for _IPPPREGEvents.onError
        ///</summary>
        public void add_onError(_IPPPREGEvents_onErrorEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPPREGEvents_SinkHelper sinkHelper = new _IPPPREGEvents_SinkHelper();
                int cookie = 0;
                object tempSinkHelper = sinkHelper;
                // The COM source now holds the helper as a sink, and the returned cookie is its
                // key for Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // Keeping the helper in the list is what lets remove_onError find its cookie
                // again.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///REMOVE Method for _IPPPREGEvents.onError
        ///</summary>
        public void remove_onError(_IPPPREGEvents_onErrorEventHandler handler) {
            lock (this) {
                // Guards against a remove before any add, when Init has not yet created the list.
                if ((this.m_aEventSinkHelpers != null)) {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < intCount); index = (index + 1)) {
                        _IPPPREGEvents_SinkHelper sinkHelper = ((_IPPPREGEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_onErrorDelegate != null) 
                                    && (((bool)(sinkHelper.m_onErrorDelegate.Equals(handler)) == true)))) {
                            // For example, with [A, B] a removal of B checks index 0 with no
                            // match, then removes index 1 and unadvises B's cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compared with the count taken before RemoveAt, so intCount 1 means
                            // the list has just become empty.
                            if ((intCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region IDisposable Interface
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
