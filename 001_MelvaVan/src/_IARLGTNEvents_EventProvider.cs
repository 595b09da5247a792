/*
 * Forwards error events from a COM object to .NET onError handlers by advising one sink helper per
 * add on the object's connection point and unadvising a matching sink per remove. The connection
 * point and sink list are created on the first add and dropped when the last sink is removed, and
 * every access holds the lock on this instance.
 */
namespace MelvaVan
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	internal sealed partial class _IARLGTNEvents_EventProvider : _IARLGTNEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null before the first add and after the last remove; otherwise it holds one entry per
		/// successful Advise, in add order.
		/// </summary>
		private ArrayList m_aEventSinkHelpers = null;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
		

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid guid = new Guid(new Byte[] { 
				0x95, 0x26, 0xe5, 0xb3, 0xea, 0xa5, 0xb8, 0x40, 0xab, 0xa0, 0xfc, 0xbf, 0x11, 0x87, 0x6b, 0x99});

			m_ConnectionPointContainer.FindConnectionPoint(ref guid,out tmp);
			m_ConnectionPoint = tmp as System.Runtime.InteropServices.ComTypes.IConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_onError(_IARLGTNEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				
				_IARLGTNEvents_SinkHelper sinkHelper = new _IARLGTNEvents_SinkHelper();
				int cookie;
				// Advise returns the cookie that is kept on the sink for Unadvise; if Advise
				// throws, the finally still releases the lock and nothing is listed.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);				
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_onErrorDelegate =  handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		

		public void remove_onError(_IARLGTNEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					
					for(int i = 0; i < nCount; i++)
					{
						_IARLGTNEvents_SinkHelper sinkHelper = (_IARLGTNEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(sinkHelper.m_onErrorDelegate != null && sinkHelper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
														
							if (nCount ==1)
							{
								// release it this was a last advise
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
													
							// The count was taken before RemoveAt, so breaking after one removal
							// keeps indices valid: with three sinks, removing index 0 leaves two,
							// and index 2 would no longer exist.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}



		public _IARLGTNEvents_EventProvider(Object objectWithConnectionPoints)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	

	}
}
