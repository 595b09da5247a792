using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IMRATEvents_EventProvider : _IMRATEvents_Event, IDisposable
	{
		// Fields
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers = null;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

		// Methods
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new Byte[] { 
				10, 0xc5, 0x9e, 0x22, 0x20, 0x13, 0xc1, 0x42, 
				0x88, 220, 0x1d, 0x71, 0xd3, 0xd9, 0x8a, 0x52
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IMRATEvents_onErrorEventHandler handler)
		{
			// Shared with remove_onError, so the sink list and connection point are updated
			// together.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IMRATEvents_SinkHelper helper = new _IMRATEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				// remove_onError finds the connection by this cookie, so it is kept on the helper.
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IMRATEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IMRATEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						do
						{
							_IMRATEvents_SinkHelper helper = (_IMRATEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// num holds the pre-removal count; at 1 or less no sink remains
								// advised, so the connection point is released and the next
								// add_onError must look it up again.
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// A handler is matched by delegate equality and removed once per
								// call.
								break;
							}
							num2++;
						}
						while (num2 < num);
					}
				}
			}
		}

		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize(this);
		}

		public _IMRATEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
