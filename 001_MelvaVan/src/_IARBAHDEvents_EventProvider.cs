/*
 * Routes a COM object's error events to .NET onError delegates: add advises a new sink helper on
 * the object's connection point and lists it, and remove unadvises the first listed sink with an
 * equal delegate. Setup is lazy, is undone after the last removal, and is guarded by the lock on
 * this instance.
 */
namespace MelvaVan
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	internal sealed partial class _IARBAHDEvents_EventProvider : _IARBAHDEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers = null;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
		

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid guid = new Guid(new Byte[] { 
				0x6f, 0x99, 0x97, 0xc9, 0xbb, 0x1a, 0x0e, 0x43, 0xa9, 0xdc, 0x0e, 0x82, 0xfb, 0x74, 0x4a, 0x9d});

			m_ConnectionPointContainer.FindConnectionPoint(ref guid,out tmp);
			m_ConnectionPoint = tmp as System.Runtime.InteropServices.ComTypes.IConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_onError(_IARBAHDEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					// Runs on the first add, and again after the last remove has nulled the
					// fields, each time starting an empty sink list.
					Init();
				}
				
				_IARBAHDEvents_SinkHelper sinkHelper = new _IARBAHDEvents_SinkHelper();
				int cookie;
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
		

		public void remove_onError(_IARBAHDEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					
					for(int i = 0; i < nCount; i++)
					{
						_IARBAHDEvents_SinkHelper sinkHelper = (_IARBAHDEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so one handler added twice
						// yields two sinks, and each remove call drops only the first.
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
													
							// nCount was read before RemoveAt shortened the list, so the loop must
							// stop here instead of indexing past its end.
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



		public _IARBAHDEvents_EventProvider(Object objectWithConnectionPoints)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
		}

		public void Dispose()
		{
			Cleanup();
			// Reached only when Cleanup returns without throwing; it tells the runtime not to
			// finalize this instance.
			GC.SuppressFinalize(this);
		}
	

	}
}
