/*
 * Lets .NET code subscribe to onError from a COM object by managing sink helpers on one of its
 * connection points. Init creates the connection point and helper list together on the first add,
 * and both are dropped together when the last handler is removed. In between, each add advises a
 * new helper and stores its cookie. Each remove unadvises one matching helper by that cookie.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVan
{
    internal sealed partial class _IMRHNEvents_EventProvider : _IMRHNEvents_Event, IDisposable
    {
        /// <summary>
        /// The container is kept for the object's lifetime so the connection point can be found
        /// again after being released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public event _IMRHNEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IMRHNEvents_SinkHelper imrhnEventsSinkHelper = new _IMRHNEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(imrhnEventsSinkHelper, out pdwCookie);
                    // Keeping the cookie on the helper ties each list entry to its own connection,
                    // which remove passes to Unadvise.
                    imrhnEventsSinkHelper.m_dwCookie = pdwCookie;
                    imrhnEventsSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(imrhnEventsSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 >= count)
                        return;
                    do
                    {
                        _IMRHNEvents_SinkHelper imrhnEventsSinkHelper = (_IMRHNEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegates are matched with Equals, and the loop stops after the first
                        // match.
                        if (imrhnEventsSinkHelper.m_onErrorDelegate != null && imrhnEventsSinkHelper.m_onErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(imrhnEventsSinkHelper.m_dwCookie);
                            // Because count is the size before removal, this branch runs only when
                            // the removed helper was the only one. Marshal.ReleaseComObject then
                            // lets go of the point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = (IConnectionPoint)null;
                                this.m_aEventSinkHelpers = (ArrayList)null;
                                break;
                            }
                            break;
                        }
                        ++index;
                    }
                    while (index < count);
                }
            }
        }

        public _IMRHNEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint)null;
            // This GUID names the outgoing interface requested from the container.
            Guid guid = new Guid(new byte[] { 169, 81, 128, 32, 67, 198, 217, 70, 176, 190, 72, 156, 87, 181, 27, 9 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
