/*
 * Connects onError handlers to a COM object's connection point. The first added handler makes Init
 * find the connection point on the container given to the constructor. Each handler then gets its
 * own advised sink helper, which is kept in a list together with its cookie. Removing the last
 * handler unadvises it and releases the connection point, so a later add starts over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVan
{
    internal sealed partial class _IARUBXXEvents_EventProvider : _IARUBXXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and again after the last removal. Otherwise it holds one sink
        /// helper per added handler.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public event _IARUBXXEvents_onErrorEventHandler onError
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IARUBXXEvents_SinkHelper arubxxEventsSinkHelper = new _IARUBXXEvents_SinkHelper();
                    int pdwCookie = 0;
                    // The cookie from Advise is stored on the helper because Unadvise needs it to
                    // disconnect that sink.
                    this.m_ConnectionPoint.Advise(arubxxEventsSinkHelper, out pdwCookie);
                    arubxxEventsSinkHelper.m_dwCookie = pdwCookie;
                    arubxxEventsSinkHelper.m_onErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(arubxxEventsSinkHelper);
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
                        _IARUBXXEvents_SinkHelper arubxxEventsSinkHelper = (_IARUBXXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Only the first matching helper is removed, so a delegate added twice
                        // needs two removes. Removing a delegate that was never added changes
                        // nothing.
                        if (arubxxEventsSinkHelper.m_onErrorDelegate != null && arubxxEventsSinkHelper.m_onErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(arubxxEventsSinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so 1 here means the list just became
                            // empty. The point is then released and both fields reset, which makes
                            // the next add call Init.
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

        public _IARUBXXEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        private void Init()
        {
            IConnectionPoint ppCP = (IConnectionPoint)null;
            // These bytes form the interface ID whose connection point is requested from the
            // container.
            Guid guid = new Guid(new byte[] { 140, 235, 65, 200, 84, 104, 18, 73, 190, 74, 156, 224, 32, 210, 234, 139 });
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
