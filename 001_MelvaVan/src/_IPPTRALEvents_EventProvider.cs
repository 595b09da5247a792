/*
 * Connects managed error handlers to a COM connection point, giving every handler a separate sink
 * helper and advise cookie. The first add runs Init to look up the connection point and start the
 * helper list. Removing the last handler releases the connection point, and a later add runs Init
 * again. Add and remove each hold a lock on this object.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IPPTRALEvents_EventProvider : _IPPTRALEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order added. It is null until the first
        /// add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes form the interface ID that FindConnectionPoint uses to pick the event
            // interface.
            Guid riid = new Guid(new byte[] { 
                0xf2, 0xea, 0xe1, 0x23, 30, 0x29, 0x77, 0x40, 0xac, 0x8b, 0x3b, 0x73, 0xc2, 0x36, 0x21, 0x15
             });
            // When the container cannot supply it, an exception is thrown here before either field
            // is assigned, and the lock is still released by the caller's finally.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IPPTRALEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IPPTRALEvents_SinkHelper helper = new _IPPTRALEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs first, so a helper enters the list only after a cookie has been
                // returned.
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

        public void remove_onError(_IPPTRALEvents_onErrorEventHandler handler)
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
                            _IPPTRALEvents_SinkHelper helper = (_IPPTRALEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegates compare equal on target and method. Only the first match
                            // is removed per call, so a handler added twice must be removed twice.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt. With a count of 1 nothing
                                // remains, so the connection point is released and both fields
                                // become null. With a count of 2 the remaining helper stays
                                // advised.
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

        public _IPPTRALEvents_EventProvider(object container)
        {
            // The cast throws if container does not implement IConnectionPointContainer. No COM
            // call happens before the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
