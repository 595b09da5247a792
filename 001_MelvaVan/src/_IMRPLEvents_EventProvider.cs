/*
 * Attaches managed error handlers to a COM object's connection point, advising a separate sink
 * helper for each handler. Init queries the connection point the first time a handler is added.
 * Removing the last handler releases the connection point and clears the list, so the next add
 * starts over with Init. A lock on this object guards both methods.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IMRPLEvents_EventProvider : _IMRPLEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler. It is null before any add and again after the
        /// final removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes are the interface ID that FindConnectionPoint uses to select the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0x90, 0x36, 0x30, 210, 0xa1, 0x81, 0x52, 0x40, 0xad, 0x2e, 0x2a, 5, 15, 15, 0xd9, 0x77
             });
            // A failed lookup throws here while both fields are still unassigned, and the lock is
            // released by the caller's finally.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRPLEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRPLEvents_SinkHelper helper = new _IMRPLEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise comes first, so the helper joins the list only after it has a valid
                // cookie.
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

        public void remove_onError(_IMRPLEvents_onErrorEventHandler handler)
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
                            _IMRPLEvents_SinkHelper helper = (_IMRPLEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A delegate matches when its target and method are equal. Only the
                            // first matching helper is removed per call, even if the handler was
                            // added more than once.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size taken before RemoveAt. For example, with a
                                // count of 1 the list is now empty, so the connection point is
                                // released and set to null together with the list. With a count of
                                // 3, two helpers remain advised.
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

        public _IMRPLEvents_EventProvider(object container)
        {
            // The cast throws if container does not implement IConnectionPointContainer. The
            // container is not called until a handler is added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
