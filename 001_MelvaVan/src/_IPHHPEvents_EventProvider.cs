using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	internal sealed partial class _IPHHPEvents_EventProvider : _IPHHPEvents_Event, IDisposable
	{
		// Fields
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers = null;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

		// Methods
		private void Init()
		{
			// Called only while m_ConnectionPoint is null, so the lookup happens once per run of
			// subscribers.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid g = new Guid(new Byte[] { 
				0xab, 0xc9, 0x1d, 120, 0xca, 0xa1, 0x3a, 0x4c, 
				0xa4, 170, 0x94, 0x3f, 0xe9, 0xdb, 0x9c, 0xcc
				 });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IPHHPEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IPHHPEvents_SinkHelper helper = new _IPHHPEvents_SinkHelper();
				int dwCookie = 0;
				// If Advise throws, the helper is never listed and no cookie is kept.
				this.m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_onErrorDelegate = (_IPHHPEvents_onErrorEventHandler)System.Delegate.Combine(helper.m_onErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_onError(_IPHHPEvents_onErrorEventHandler handler)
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
							_IPHHPEvents_SinkHelper helper = (_IPHHPEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
							if (((helper.m_onErrorDelegate != null) && helper.m_onErrorDelegate.Equals(handler)))
							{
								this.m_aEventSinkHelpers.RemoveAt(num2);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Because num was taken before RemoveAt, a value of 1 means this
								// removal emptied the list; releasing here and nulling both fields
								// ties the connection's lifetime to its subscribers.
								if (num <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Stops after one match, so each removal undoes one earlier add.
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

		public _IPHHPEvents_EventProvider(object pCPC)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
		}
	}
}
