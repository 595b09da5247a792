/*
 * Adapts onError notifications from a COM connection point into a .NET event. Init, called from
 * the first add, fetches the point from the container stored by the constructor and creates the
 * sink-helper list. Each add advises one new helper and records its cookie and delegate. Each
 * remove unadvises the first helper holding an equal delegate, and the last remove also releases
 * the point and clears both fields.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVan
{
    internal sealed partial class _IMROFEvents_EventProvider : _IMROFEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again once the last handler is gone. Add checks for that null
        /// to decide when to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public event _IMROFEvents_onErrorEventHandler onError
        {
            add
            {
                // Adds and removes both lock the instance, so the list and connection point change
                // as one step.
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IMROFEvents_SinkHelper mrofEventsSinkHelper = new _IMROFEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise supplies the cookie that identifies this sink when it is later
                    // disconnected.
                    this.m_ConnectionPoint.Advise(mrofEventsSinkHelper, out pdwCookie);
                    mrofEventsSinkHelper.m_dwCookie = pdwCookie;
                    mrofEventsSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(mrofEventsSinkHelper);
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
                    // An empty list has no helper to match, so the search is skipped.
                    if (0 >= count)
                        return;
                    do
                    {
                        _IMROFEvents_SinkHelper mrofEventsSinkHelper = (_IMROFEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (mrofEventsSinkHelper.m_onErrorDelegate != null && mrofEventsSinkHelper.m_onErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(mrofEventsSinkHelper.m_dwCookie);
                            // With three handlers count is 3, and removing one only shrinks the
                            // list. When one handler is left, count is 1 and the point is released
                            // too.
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

        public _IMROFEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint)null;
            Guid guid = new Guid(new byte[] { 216, 105, 192, 237, 13, 222, 193, 76, 191, 74, 175, 227, 233, 225, 172, 226 });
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
