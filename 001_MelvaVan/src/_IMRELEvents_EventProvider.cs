/*
 * Lets .NET code subscribe onError handlers to a COM object's connection point, which is found
 * through the object handed to the constructor. The first add_onError calls Init, which locates
 * the connection point and creates the sink list. Each add advises a new sink and stores its
 * cookie and handler. Each remove unadvises the first matching sink, and once the last one goes
 * the connection point is released, so the next add starts over.
 */
#pragma warning restore 1591

namespace MelvaVan {
    using System;
    
    
    internal sealed partial class _IMRELEvents_EventProvider : _IMRELEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Kept for the whole lifetime of the provider and used only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks in the order they were added; null before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface id of the event connection point, as its 16 raw bytes.
            System.Guid tmp_IID = new System.Guid(new byte[] {((byte)(46)), ((byte)(190)), ((byte)(56)), ((byte)(124)), ((byte)(244)), ((byte)(42)), ((byte)(121)), ((byte)(72)), ((byte)(186)), ((byte)(35)), ((byte)(194)), ((byte)(183)), ((byte)(213)), ((byte)(208)), ((byte)(46)), ((byte)(133))});
            // An exception here leaves both fields as they were, so nothing half-initialised
            // remains.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        
        
        public void add_onError(_IMRELEvents_onErrorEventHandler handler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IMRELEvents_SinkHelper eventSinkHelper = new _IMRELEvents_SinkHelper();
                int cookie = 0;
                // Advise hands back the cookie that Unadvise needs. The sink joins the list only
                // after this call succeeds.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        
        
        public void remove_onError(_IMRELEvents_onErrorEventHandler handler) {
            lock(this) {
                // A null list means nothing is subscribed, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    _IMRELEvents_SinkHelper eventSinkHelper = null;
                    int aEventSinkHelpersCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < aEventSinkHelpersCount); index = (index + 1)) {
                        eventSinkHelper = ((_IMRELEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality decides the match. Only the first equal sink is
                        // removed, so duplicate subscriptions need one remove each.
                        if (((eventSinkHelper.m_onErrorDelegate != null) 
                                    && eventSinkHelper.m_onErrorDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((aEventSinkHelpersCount == 1)) {
                                // Reached only when the list held exactly one sink; the next add
                                // will run Init again.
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
        
        public _IMRELEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        public void Dispose() {
            // Calls Finalize through reflection (virtual dispatch reaches this instance) and then
            // suppresses finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
