/*
 * Connects managed error handlers to a COM object's connection point, with one sink helper and one
 * advise cookie for each handler. The constructor only stores the container, and the first add
 * runs Init to look up the connection point. Removing the last handler releases the connection
 * point, so a later add looks it up again. Add and remove both lock this object while they change
 * the shared fields.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class _IARELMSEvents_EventProvider : _IARELMSEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order added. It is null before the first
        /// add and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // These 16 bytes form the interface ID passed to FindConnectionPoint to pick the event
            // interface.
            Guid riid = new Guid(new byte[] { 
                11, 1, 0xfe, 0x49, 0x55, 8, 60, 0x4a, 0x9b, 4, 0x4a, 0x69, 0x94, 0xd1, 0x23, 170
             });
            // A failure result surfaces here as an exception before either field is assigned, and
            // the caller's finally still releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCPOut);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_onError(_IARELMSEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IARELMSEvents_SinkHelper helper = new _IARELMSEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is stored, so if it throws, nothing is added to
                // the list.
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

        public void remove_onError(_IARELMSEvents_onErrorEventHandler handler)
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
                            _IARELMSEvents_SinkHelper helper = (_IARELMSEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegates are equal when they share target and method. Only the
                            // first match is removed, so a handler added twice needs two removals.
                            if ((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size from before RemoveAt. With two helpers,
                                // removing one keeps the connection point. With one helper, the
                                // connection point is released and both fields are set to null.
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

        public _IARELMSEvents_EventProvider(object container)
        {
            // The cast throws if container lacks IConnectionPointContainer. No COM call is made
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
