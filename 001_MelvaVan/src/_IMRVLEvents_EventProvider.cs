/*
 * Carries onError subscriptions to a COM connection point found through the object passed to the
 * constructor. Init runs on the first add_onError to find the connection point and create the sink
 * list. Every add advises a fresh sink and stores its cookie and handler. Every remove unadvises
 * the first matching sink, and removing the final sink releases the connection point and nulls
 * both fields, so a later add starts from Init again.
 */
#pragma warning restore 1591

namespace MelvaVan {
    using System;
    
    
    internal sealed partial class _IMRVLEvents_EventProvider : _IMRVLEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// add_onError reads a null here as the cue to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface id of the wanted connection point, as 16 raw bytes.
            System.Guid tmp_IID = new System.Guid(new byte[] {((byte)(25)), ((byte)(177)), ((byte)(203)), ((byte)(140)), ((byte)(48)), ((byte)(122)), ((byte)(130)), ((byte)(70)), ((byte)(142)), ((byte)(21)), ((byte)(174)), ((byte)(95)), ((byte)(46)), ((byte)(125)), ((byte)(38)), ((byte)(161))});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        
        public void add_onError(_IMRVLEvents_onErrorEventHandler handler) {
            // The instance lock keeps concurrent add and remove calls from corrupting the list or
            // the connection point.
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRVLEvents_SinkHelper eventSinkHelper = new _IMRVLEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink and returns its cookie; if it throws, nothing is added
                // to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        
        
        public void remove_onError(_IMRVLEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    _IMRVLEvents_SinkHelper eventSinkHelper = null;
                    // The count is taken before removal; the loop breaks right after RemoveAt, so
                    // the shifted list is never indexed.
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < aEventSinkHelpersCount); index = (index + 1)) {
                        eventSinkHelper = ((_IMRVLEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first equal handler is removed, so duplicates need one remove
                        // each.
                        if (((eventSinkHelper.m_onErrorDelegate != null) 
                                    && eventSinkHelper.m_onErrorDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((aEventSinkHelpersCount == 1)) {
                                // When the count was 1, the connection point is released and
                                // everything resets for the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        public _IMRVLEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        public void Dispose() {
            // Invokes Finalize through reflection with virtual dispatch to this instance, then
            // stops the collector from finalizing it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
