/*
 * Links managed error handlers to a COM connection point, giving each handler its own sink helper
 * and advise cookie. The connection point is looked up lazily by Init on the first add. It is
 * released when the last handler is removed, and a later add repeats the lookup. Every change to
 * the shared fields happens under a lock on this object.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IMRGBEvents_EventProvider : _IMRGBEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each handler added, in insertion order. It is null until the
        /// first add and null again once the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes are the interface ID handed to FindConnectionPoint to choose the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0x81, 0x5e, 0xcc, 0x9f, 4, 0xd5, 0xb1, 0x43, 0x9d, 0xcb, 0x51, 0x8d, 0xf7, 0x15, 10, 0x99
             });
            // If the container rejects the ID, the failure is raised as an exception before any
            // field changes.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRGBEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRGBEvents_SinkHelper helper = new _IMRGBEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper is advised before it is stored, so a throwing Advise leaves the list
                // unchanged.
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

        public void remove_onError(_IMRGBEvents_onErrorEventHandler handler)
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
                            _IMRGBEvents_SinkHelper helper = (_IMRGBEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method. The loop stops at the
                            // first match, so a handler added twice must be removed twice.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt. A count of 1 means the list is
                                // now empty, so the connection point is released and both fields
                                // are cleared. A count of 2 leaves one helper and keeps the
                                // connection point.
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

        public _IMRGBEvents_EventProvider(object container)
        {
            // A container without IConnectionPointContainer makes this cast throw. No COM call
            // happens before the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
