using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IMRDDEvents_EventProvider : _IMRDDEvents_Event, IDisposable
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
				0xa7, 0xcb, 0xe8, 220, 0x27, 0xbb, 0x70, 0x49, 
				0xa4, 0x4d, 0xc9, 0x86, 0xf6, 0x36, 0x33, 0x8a
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IMRDDEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// One sink per add, holding one cookie, so repeated adds of a handler need as many
				// removes.
				_IMRDDEvents_SinkHelper helper = new _IMRDDEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IMRDDEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IMRDDEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				// Null when nothing was ever subscribed or after the last removal; either way
				// removal is a no-op.
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						do
						{
							_IMRDDEvents_SinkHelper helper = (_IMRDDEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Count was read before RemoveAt, so num <= 1 means the last sink
								// just left; the connection point is released and both fields
								// nulled so a later subscribe starts over through Init.
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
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

		public _IMRDDEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
