/*
 * Bridges .NET onError handlers to a COM object's connection point, with one advised sink helper
 * per handler. The constructor only keeps the container. The first add finds the connection point
 * and creates the helper list, each add advises a helper and records its cookie and delegate, and
 * each remove unadvises the first matching helper. Removing the last helper releases the
 * connection point and nulls both fields, so a later add starts over. Add and remove both lock on
 * the instance.
 */
#pragma warning disable 1591

namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IARCLMXEvents_EventProvider : MelvaVan._IARCLMXEvents_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove; add checks it to decide
        /// whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // The 16 bytes form the GUID of the event interface whose connection point is
            // requested.
            System.Guid tmp = new System.Guid(new byte[]{187, 77, 149, 254, 40, 76, 120, 76, 155, 40, 247, 228, 237, 50, 239, 64});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCPOut);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPOut));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_onError(MelvaVan._IARCLMXEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                MelvaVan._IARCLMXEvents_SinkHelper tempSinkHelper = new MelvaVan._IARCLMXEvents_SinkHelper();
                int tempCookie = 0;
                // Unadvise needs the cookie that Advise returns here; if Advise throws, the helper
                // is never put in the list.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// One call drops one helper, so a handler added twice needs two removes; a handler that
        /// was never added changes nothing.
        /// </summary>
        public void remove_onError(MelvaVan._IARCLMXEvents_onErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        for (; (index < helperCount); index = (index + 1))
                        {
                            MelvaVan._IARCLMXEvents_SinkHelper tempSinkHelper = ((MelvaVan._IARCLMXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tempSinkHelper.m_onErrorDelegate != null) 
                                        && Delegate.Equals(tempSinkHelper.m_onErrorDelegate, handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // helperCount was read before RemoveAt, so 1 means the list is now
                                // empty; with 2, one helper stays and the connection point is
                                // kept.
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only casts the argument to IConnectionPointContainer, which throws if the object does
        /// not implement it; the lookup waits for the first add.
        /// </summary>
        public _IARCLMXEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
