/*
 * Exposes a COM object's onError notifications as a .NET event over a connection point. Adding a
 * handler calls Init when no connection point is held, then advises a new sink helper. That helper
 * is kept in a list with its cookie and delegate. Removing finds the first helper holding an equal
 * delegate and unadvises it, and dropping the last helper releases the connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVan
{
    internal sealed partial class _IMRGXEvents_EventProvider : _IMRGXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, or null when no connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        public event _IMRGXEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    // Init also creates the helper list, so it must run before the Add below.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IMRGXEvents_SinkHelper mrgxEventsSinkHelper = new _IMRGXEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(mrgxEventsSinkHelper, out pdwCookie);
                    mrgxEventsSinkHelper.m_dwCookie = pdwCookie;
                    mrgxEventsSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(mrgxEventsSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A remove before any add, or after the last remove, returns here without
                    // touching COM.
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 >= count)
                        return;
                    do
                    {
                        _IMRGXEvents_SinkHelper mrgxEventsSinkHelper = (_IMRGXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (mrgxEventsSinkHelper.m_onErrorDelegate != null && mrgxEventsSinkHelper.m_onErrorDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise, which uses the cookie
                            // stored when the helper was advised.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(mrgxEventsSinkHelper.m_dwCookie);
                            // For example, with two handlers count is 2, so removing one keeps the
                            // point. Removing the remaining one sees count 1 and releases it.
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

        public _IMRGXEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint)null;
            // FindConnectionPoint is asked for the interface identified by this GUID.
            Guid guid = new Guid(new byte[] { 244, 64, 29, 106, 212, 147, 6, 67, 176, 168, 203, 113, 199, 97, 60, 6 });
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
