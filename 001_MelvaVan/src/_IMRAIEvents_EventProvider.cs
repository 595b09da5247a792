using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IMRAIEvents_EventProvider : _IMRAIEvents_Event, IDisposable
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
				0, 0xba, 0x26, 1, 0x2e, 0xd8, 0xd4, 0x4e, 
				0xa9, 0xc3, 40, 0xd7, 0xa3, 0x8e, 140, 14
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IMRAIEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A new sink and cookie per add; one handler added twice needs two removes.
				_IMRAIEvents_SinkHelper helper = new _IMRAIEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IMRAIEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IMRAIEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				// Null means no live subscription, so there is nothing to unadvise.
				if (this.m_aEventSinkHelpers != null)
				{
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						do
						{
							_IMRAIEvents_SinkHelper helper = (_IMRAIEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							// Sinks whose delegate is null are skipped.
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// num is the count taken before RemoveAt, so num <= 1 means this
								// was the last sink; the connection point is released and both
								// fields cleared so subscribing later starts from Init.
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

		/// <summary>
		/// Init later queries this object for the connection point.
		/// </summary>
		public _IMRAIEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
