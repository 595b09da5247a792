/*
 * Wraps a COM event source so onError can be handled with .NET delegates. Init obtains a
 * connection point lazily, then each subscriber gets its own sink helper advised on it, with the
 * cookie kept for later unadvising. remove_onError undoes one subscription per call, matching by
 * delegate equality. When the last subscription goes, it releases the COM connection point and
 * clears the state, so a following add_onError repeats Init.
 */
namespace MelvaVan {
    
    
    /// <summary>
    ///Event Provider class for _IPPCONTEvents
    ///</summary>
    internal sealed partial class _IPPCONTEvents_EventProvider : _IPPCONTEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Cast from the constructor argument. An object without connection points fails there with
        /// InvalidCastException.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per live subscription, in the order added, and remove_onError scans it from
        /// the front.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Released through Marshal.ReleaseComObject when the last helper is removed, then set to
        /// null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        #region Constructor
        public _IPPCONTEvents_EventProvider(object objectWithConnectionPoints) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectWithConnectionPoints));
        }
        #endregion

        #region Initializer
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            System.Guid guidbf83ccf4e43ac94d8f6d46d008167e9c = new System.Guid(new byte[] {
                        191,
                        131,
                        204,
                        244,
                        58,
                        36,
                        201,
                        77,
                        143,
                        109,
                        72,
                        208,
                        8,
                        126,
                        156,
                        183});
            // Only the connection point for this GUID is requested. An unsupported interface makes
            // the lookup throw before m_ConnectionPoint is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guidbf83ccf4e43ac94d8f6d46d008167e9c, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        #endregion

        #region Event _IPPCONTEvents_onErrorEventHandler onError

        /// <summary>
        ///ADD Method for _IPPCONTEvents.onError
        ///</summary>
        public void add_onError(_IPPCONTEvents_onErrorEventHandler handler) {
            // Locks the provider itself, so Init, Advise and the list add happen as one step
            // relative to remove_onError.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IPPCONTEvents_SinkHelper sinkHelper = new _IPPCONTEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the sink as object, hence the upcast.
                object tempSinkHelper = sinkHelper;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_onErrorDelegate = handler;
                // For example, adding handlers A and B yields the list [helperA, helperB] with two
                // distinct cookies.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///REMOVE Method for _IPPCONTEvents.onError
        ///</summary>
        public void remove_onError(_IPPCONTEvents_onErrorEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int intCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < intCount); index = (index + 1)) {
                        _IPPCONTEvents_SinkHelper sinkHelper = ((_IPPCONTEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first helper whose delegate equals the handler is the one removed,
                        // so with [A, A] only the earlier A is detached.
                        if (((sinkHelper.m_onErrorDelegate != null) 
                                    && (((bool)(sinkHelper.m_onErrorDelegate.Equals(handler)) == true)))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((intCount <= 1)) {
                                // Releasing and nulling the connection point here makes the null
                                // check in add_onError run Init on the next subscription.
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
