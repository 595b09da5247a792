using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IPPCARXEvents_EventProvider : _IPPCARXEvents_Event, IDisposable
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
				0xa8, 0xad, 0x91, 10, 0x86, 0x98, 0xc0, 0x40, 
				0x81, 0x7b, 0x1e, 0x49, 0x60, 0x9b, 0xcd, 0x2f
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Advises a fresh sink per call, fetching the connection point on first use.
		/// </summary>
		public void add_onError(_IPPCARXEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IPPCARXEvents_SinkHelper helper = new _IPPCARXEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				// Kept so remove_onError can pass it to Unadvise.
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IPPCARXEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IPPCARXEvents_onErrorEventHandler handler)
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
							_IPPCARXEvents_SinkHelper helper = (_IPPCARXEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							// Delegate equality picks the sink; only the first match is unadvised.
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Count was captured before RemoveAt, so num <= 1 marks the
								// removal of the last sink; the connection point is released and
								// both fields reset so a later add_onError calls Init again.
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

		public _IPPCARXEvents_EventProvider(object pCPC)
		{
			// Throws InvalidCastException unless pCPC implements IConnectionPointContainer.
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
