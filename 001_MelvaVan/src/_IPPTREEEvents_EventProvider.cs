/*
 * Links managed error handlers to a COM object's connection point, advising a separate sink helper
 * and cookie for each handler. Init runs on the first add to find the connection point and create
 * the list. After the last handler is removed, the connection point is released and both fields
 * are cleared, so a new add calls Init again. Both methods lock this object while changing shared
 * state.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IPPTREEEvents_EventProvider : _IPPTREEEvents_Event, IDisposable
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
            // These 16 bytes are the interface ID handed to FindConnectionPoint to select the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0x70, 20, 0xd1, 0x71, 80, 0xa4, 0x23, 0x4a, 0xa5, 7, 0x3a, 0x10, 0x68, 0xf3, 8, 0xf3
             });
            // A failed lookup throws here before either field is assigned, and the caller's
            // finally releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPTREEEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPTREEEvents_SinkHelper helper = new _IPPTREEEvents_SinkHelper();
                int pdwCookie = 0;
                // Because Advise precedes storing the helper, a failing Advise leaves the list as
                // it was.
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

        public void remove_onError(_IPPTREEEvents_onErrorEventHandler handler)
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
                            _IPPTREEEvents_SinkHelper helper = (_IPPTREEEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method. The break after the
                            // first match removes one helper per call, even when the handler was
                            // added twice.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was taken before RemoveAt. A count of 1 means the list is
                                // now empty, so the connection point is released and both fields
                                // are nulled. A count of 2 keeps the connection point for the
                                // remaining helper.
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

        public _IPPTREEEvents_EventProvider(object container)
        {
            // The cast throws if container lacks IConnectionPointContainer. The container is not
            // called until the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
