/*
 * Sends every onError call arriving through _IPPXSQAEvents to m_onErrorDelegate, with its five
 * arguments left as they are.
 */
namespace MelvaVan
{

	#pragma warning disable 1591

	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IPPXSQAEvents_SinkHelper : _IPPXSQAEvents
	{
		public _IPPXSQAEvents_onErrorEventHandler m_onErrorDelegate;

		/// <summary>
		/// Set to zero on construction; this class neither reads nor changes it afterward.
		/// </summary>
		public int m_dwCookie;

		public void onError(int a, int b, int c, int d, string e)
		{
			// With no delegate, the call ends here and no error is raised.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(a, b, c, d, e);
				return;
			}
		}
		internal _IPPXSQAEvents_SinkHelper()
		{
			m_dwCookie = (0);
			m_onErrorDelegate = null;
		}
	}

	#pragma warning restore 1591
}
