/*
 * Connects managed error handlers to a COM object's connection point, advising a fresh sink helper
 * with its own cookie for every handler. The connection point is fetched by Init on the first add
 * and released when the last handler is removed, so a later add fetches it again. Both methods
 * hold a lock on this object while they change the shared fields.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IMRRQEvents_EventProvider : _IMRRQEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in add order. It is null before the first add
        /// and after the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes make up the interface ID passed to FindConnectionPoint to choose the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0x2a, 0x15, 13, 0xa3, 6, 0xbf, 0xff, 0x4b, 0x9d, 0x5c, 240, 0x5d, 10, 0xd6, 0xcb, 0x3f
             });
            // A failure is raised here as an exception before either field is assigned, and the
            // finally in add_onError still releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRRQEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRRQEvents_SinkHelper helper = new _IMRRQEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is stored only after Advise returns its cookie, so a throwing Advise
                // records nothing.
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

        public void remove_onError(_IMRRQEvents_onErrorEventHandler handler)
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
                            _IMRRQEvents_SinkHelper helper = (_IMRRQEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Two delegates are equal when target and method agree. Only the first
                            // match is removed, so a handler added twice needs two calls.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count predates RemoveAt. With a count of 1 the last helper is
                                // gone, so the connection point is released and both fields are
                                // nulled. With a count of 2 one helper stays advised.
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

        public _IMRRQEvents_EventProvider(object container)
        {
            // The cast throws unless container implements IConnectionPointContainer. No COM call
            // is made here.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
