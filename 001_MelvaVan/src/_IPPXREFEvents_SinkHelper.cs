/*
 * Sink for the event interface that forwards each onError with its five arguments to one delegate
 * field, silently ignoring calls while the field is null.
 */
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPPXREFEvents_SinkHelper : _IPPXREFEvents
	{
		public _IPPXREFEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int a, int b, int c, int d, string e)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(a, b, c, d, e);
			}
		}

		internal _IPPXREFEvents_SinkHelper()
		{
			// The cookie is only set here and never read in this class.
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
}
