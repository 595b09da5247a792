/*
 * Passes each onError call made through _IARPYCDEvents on to m_onErrorDelegate, keeping the
 * argument order unchanged.
 */
namespace MelvaVan
{

	#pragma warning disable 1591

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
	/// marks the type as hidden in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IARPYCDEvents_SinkHelper : _IARPYCDEvents
	{
		public _IARPYCDEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int a, int b, int c, int d, string e)
		{
			// When no delegate is set, the call does nothing.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(a, b, c, d, e);
				return;
			}
		}
		internal _IARPYCDEvents_SinkHelper()
		{
			m_dwCookie = (0);
			m_onErrorDelegate = null;
		}
	}

	#pragma warning restore 1591
}
