/*
 * Forwards onError calls received through _IPPXSYOEvents to the single delegate in
 * m_onErrorDelegate, unchanged.
 */
namespace MelvaVan
{

	#pragma warning disable 1591

	/// <summary>
	/// ClassInterfaceType.None limits the COM view to the implemented interface, and FHidden hides
	/// the class in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IPPXSYOEvents_SinkHelper : _IPPXSYOEvents
	{
		public _IPPXSYOEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int a, int b, int c, int d, string e)
		{
			// A null field makes the call a silent no-op.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(a, b, c, d, e);
				return;
			}
		}
		internal _IPPXSYOEvents_SinkHelper()
		{
			m_dwCookie = (0);
			m_onErrorDelegate = null;
		}
	}

	#pragma warning restore 1591
}
