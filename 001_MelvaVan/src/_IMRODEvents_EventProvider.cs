using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IMRODEvents_EventProvider : _IMRODEvents_Event, IDisposable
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
				0xac, 0x9f, 0x4e, 0x6c, 0xf1, 0x1b, 0x44, 0x4c, 
				0x8c, 0x33, 0x2f, 0x49, 0xe1, 0xe9, 0x51, 0x60
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IMRODEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Each subscription gets its own sink and cookie, so one handler added twice is
				// advised twice.
				_IMRODEvents_SinkHelper helper = new _IMRODEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				// Stored before listing the helper, because remove_onError hands this cookie to
				// Unadvise.
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IMRODEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IMRODEvents_onErrorEventHandler handler)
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
							_IMRODEvents_SinkHelper helper = (_IMRODEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// num is the count before RemoveAt, so num <= 1 means the list is
								// now empty; nulling both fields makes the next add_onError call
								// Init again.
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Only the first matching sink goes per call; an unknown handler
								// changes nothing.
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

		public _IMRODEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
