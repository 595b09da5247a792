/*
 * Routes onError calls made through _IMRHIEvents to the delegate in m_onErrorDelegate, with the
 * arguments untouched.
 */
namespace MelvaVan
{

	#pragma warning disable 1591

	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the event interface; FHidden hides the class in
	/// the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IMRHIEvents_SinkHelper : _IMRHIEvents
	{
		public _IMRHIEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int a, int b, int c, int d, string e)
		{
			// The call is discarded when no handler is set.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(a, b, c, d, e);
				return;
			}
		}
		internal _IMRHIEvents_SinkHelper()
		{
			m_dwCookie = (0);
			m_onErrorDelegate = null;
		}
	}

	#pragma warning restore 1591
}
