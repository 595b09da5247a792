/*
 * Bridges _IMRLUEvents to a .NET delegate: onError passes its arguments straight to
 * m_onErrorDelegate when it is set.
 */
namespace MelvaVan
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRLUEvents_SinkHelper : _IMRLUEvents
    {
        public _IMRLUEvents_onErrorEventHandler m_onErrorDelegate;

        /// <summary>
        /// Only ever set to 0 here; other code may store its own value.
        /// </summary>
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // Calls with no delegate assigned are discarded without error.
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IMRLUEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
