/*
 * Forwards onError events from a COM connection point to .NET delegates. The constructor casts the
 * given object to a connection point container and stores it. add_onError, holding the instance
 * lock, connects through Init if needed, then advises one new sink helper per handler and keeps it
 * with its cookie. remove_onError, under the same lock, unadvises the first helper with an equal
 * delegate and releases the connection point once the list would be empty.
 */
namespace MelvaVan {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    internal sealed partial class _IMRLNEvents_EventProvider : _IMRLNEvents_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The sink helpers advised on m_ConnectionPoint, kept so that remove_onError can find
        /// their cookies. It is null when there is no connection.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point belonging to the fixed interface identifier
        /// built below. It runs only from add_onError, inside the lock.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;
            tmpIID = new Guid(new byte[] {
                        111, 
                        144, 
                        29, 
                        89, 
                        234, 
                        57, 
                        136, 
                        79, 
                        155, 
                        31, 
                        173, 
                        152, 
                        234, 
                        191, 
                        205, 
                        4});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_onError(_IMRLNEvents_onErrorEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Connects lazily, so an instance that is never subscribed never queries the
                // container.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRLNEvents_SinkHelper tmpSinkHelper = new _IMRLNEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise must succeed before the helper is listed. On failure, the list and the
                // connection point keep their earlier state.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes effect for at most one helper per call, because of the break after the first
        /// match.
        /// </summary>
        public void remove_onError(_IMRLNEvents_onErrorEventHandler handler) {
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    for (
                    int index = 0; (index < tmpCount); index = (index + 1)) {
                        _IMRLNEvents_SinkHelper tmpSinkHelper = ((_IMRLNEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_onErrorDelegate != null) 
                                    && tmpSinkHelper.m_onErrorDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The count is from before the removal. For example, if it was 1, the
                            // list is now empty, so the COM reference is released and the fields
                            // are reset, letting a later add run Init again.
                            if ((tmpCount <= 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        public _IMRLNEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Cleanup, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
