using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IMRAUDTEvents_EventProvider : _IMRAUDTEvents_Event, IDisposable
	{
		// Fields
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers = null;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

		// Methods
		private void Init()
		{
			// Init runs only when m_ConnectionPoint is null.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new Byte[] { 
				0xd5, 0x4b, 0x79, 0x2d, 0xae, 0x2d, 230, 0x4e, 
				0x83, 0x18, 0xc9, 0xa6, 0xe4, 0x23, 8, 0xd1
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IMRAUDTEvents_onErrorEventHandler handler)
		{
			// Serialises subscribes with removes on the same provider.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IMRAUDTEvents_SinkHelper helper = new _IMRAUDTEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// Each sink is matched later against one handler by delegate equality.
				helper.m_onErrorDelegate = (_IMRAUDTEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IMRAUDTEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Read once; the loop breaks right after RemoveAt, so the stale count is never
					// used to index.
					int num = this.m_aEventSinkHelpers.Count;
					int num2 = 0;
					if (0 < num)
					{
						do
						{
							_IMRAUDTEvents_SinkHelper helper = (_IMRAUDTEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Since num counts sinks before RemoveAt, num <= 1 means none
								// remain; releasing and nulling here means the next subscriber
								// re-runs Init instead of reusing a released connection point.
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

		public _IMRAUDTEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
