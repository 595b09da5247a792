/*
 * Routes COM error events to managed handlers by advising one sink helper per handler on the
 * container's connection point. The first add triggers Init, which finds the connection point and
 * creates the helper list. After the last handler is removed, the connection point is released,
 * and a new add repeats Init. Add and remove run under a lock on this object.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IMRRCOVEvents_EventProvider : _IMRRCOVEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, kept in add order. It is null until the first
        /// add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes form the interface ID given to FindConnectionPoint to select the
            // event interface.
            Guid riid = new Guid(new byte[] { 
                0xf4, 210, 0xf2, 0x4b, 0xe9, 0x97, 0xdb, 0x45, 0xb1, 180, 0xd8, 0x8b, 0x38, 0x34, 0x6b, 0xcc
             });
            // If no such connection point exists, an exception is thrown here before
            // m_ConnectionPoint or the list is set.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IMRRCOVEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IMRRCOVEvents_SinkHelper helper = new _IMRRCOVEvents_SinkHelper();
                int pdwCookie = 0;
                // Because Advise precedes the Add, a failure leaves no helper in the list without
                // a cookie.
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

        public void remove_onError(_IMRRCOVEvents_onErrorEventHandler handler)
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
                            _IMRRCOVEvents_SinkHelper helper = (_IMRRCOVEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals matches on target and method. The break after the
                            // first match means duplicate handlers are removed one call at a time.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt. Removing the only helper
                                // (count 1) releases the connection point and nulls both fields.
                                // Removing one of two helpers keeps the connection point open.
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

        public _IMRRCOVEvents_EventProvider(object container)
        {
            // The cast throws when container lacks IConnectionPointContainer. Nothing is queried
            // until the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
