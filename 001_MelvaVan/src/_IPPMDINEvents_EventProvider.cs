/*
 * Wires managed error handlers to a COM object's connection point, with one advised sink helper
 * and cookie for each handler. Init, run on the first add, finds the connection point and creates
 * the helper list. When the last handler is removed, the connection point is released and both
 * fields are cleared, so the next add repeats Init. A lock on this object serializes add and
 * remove.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IPPMDINEvents_EventProvider : _IPPMDINEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for every added handler, in order. It is null before the first add
        /// and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes are the interface ID passed to FindConnectionPoint to select the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0xa1, 6, 0xd5, 0x2d, 0xa5, 0xb3, 0xbf, 0x49, 0xb7, 12, 0x80, 0x11, 0x4e, 20, 0xa5, 0x42
             });
            // A failed lookup throws here before either field is set, and add_onError's finally
            // releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPMDINEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPMDINEvents_SinkHelper helper = new _IPPMDINEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise happens before the helper is stored, so if it throws, the list gains
                // nothing.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_onErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_onError(_IPPMDINEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IPPMDINEvents_SinkHelper helper = (_IPPMDINEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality checks target and method. The loop removes only
                            // the first match, so each duplicate add needs its own removal.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt. Removing the sole helper (count
                                // 1) releases the connection point and clears both fields.
                                // Removing one of two keeps the connection point for the other
                                // helper.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IPPMDINEvents_EventProvider(object container)
        {
            // The cast throws if container lacks IConnectionPointContainer. The container is not
            // queried until a handler is added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
