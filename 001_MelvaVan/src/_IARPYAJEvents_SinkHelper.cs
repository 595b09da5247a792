/*
 * Implements _IARPYAJEvents by passing every onError notification to m_onErrorDelegate, or
 * ignoring it when none is set.
 */
namespace MelvaVan
{
    /// <summary>
    /// These attributes hide the type from type-library browsers and keep COM from generating a
    /// class interface for it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARPYAJEvents_SinkHelper : _IARPYAJEvents
    {
        public _IARPYAJEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Starts with a zero cookie and no handler.
        /// </summary>
        internal _IARPYAJEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
