using System;
using System.Collections;
using System.Runtime.InteropServices;
using MelvaVan;

namespace MelvaVan
{
	/// <summary>
	///    Handles adding and removing _IPPFVLUEvents_onErrorEventHandler OLE event handlers.
	///    _IPPFVLUEvents_SinkHelper is responsible for maintaining the OLE connection point and
	///    mapping into multi-cast events.
	/// </summary>
	internal sealed partial class _IPPFVLUEvents_EventProvider : _IPPFVLUEvents_Event, IDisposable
	{
		/// <summary>
		/// Connection point container of the event source.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Maintains _IPPFVLUEvents_SinkHelper list.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Cached connection point. Used to get at the cookie value during Unadvise.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;			
		
		/// <summary>
		///   Initializes the cached connection point.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// These 16 bytes form the ID of the event interface whose connection point is looked
			// up here.
			System.Guid eventsIID = new System.Guid( new byte[] { 0x08, 0x51, 0xcc, 0xd2, 0x86, 0x99, 0xeb, 0x4d, 0xa2, 0x07, 0xe7, 0x26, 0xa3, 0x73, 0x13, 0x71 } );
			
			// If the lookup throws, m_ConnectionPoint stays null and the next add tries the lookup
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}		
		
		/// <summary>
		///		 Add a OnErrorEventHandler to the list of OLE events to pass to the connections point.
		/// </summary>
		public void add_onError(_IPPFVLUEvents_onErrorEventHandler handler)
		{
			lock (this)
			{   
				if (m_ConnectionPoint == null) 
				{                
					Init();                
				}
				
				// Each add gets its own sink and cookie, so a handler added twice needs two
				// removes.
				_IPPFVLUEvents_SinkHelper eventSink = new _IPPFVLUEvents_SinkHelper();
				int cookie;

				m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
				eventSink.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}
		
		/// <summary>
		///		 Remove a OnErrorEventHandler from the list of OLE events to pass to the connections point.
		/// </summary>
		public void remove_onError(_IPPFVLUEvents_onErrorEventHandler handler)
		{			
			lock(this)
			{
				// If m_aEventSinkHelpers is null then we don`t have any event receivers so there
				//  is nothing to do here.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					
					for (int i = 0; i < count; i++)
					{
						_IPPFVLUEvents_SinkHelper eventSink = (_IPPFVLUEvents_SinkHelper)m_aEventSinkHelpers[i];
						
						// Delegate equality compares target and method, so a newly built but equal
						// delegate still matches; only the first match is removed.
						if (eventSink.m_onErrorDelegate != null && eventSink.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							
							// If there are no delegates then release the connection point and null
							// everything out
							
							if (count <= 1) 
							{							
								// count was taken before RemoveAt, so 1 means the list is now
								// empty; with 2 sinks count is 2 and the connection point is kept.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							
							// We`re done so return out of here.
							return;                 
						} // end if eventSink.m_onErrorDelegate != null
						
					} // end for eventSink
				} // end if
			} // end lock(this)
		} // end remove_onError		
		
		/// <summary>
		/// Class constructor which stores the connection point container of the
		/// COM event source.
		/// </summary>
		public _IPPFVLUEvents_EventProvider(object pCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCP;
		}

		/// <summary>
		/// Destroys object subscribed to the OLE event by calling into the OLE event
		/// provider public Dispose method which internally calls Cleanup, the same clean-up
		/// its finalizer runs.
		/// </summary>
		public void Dispose()
		{			
			this.Cleanup();
			// Suppressing after the explicit call keeps the runtime from finalizing this object a
			// second time.
			System.GC.SuppressFinalize(this);
		}
	}
}
