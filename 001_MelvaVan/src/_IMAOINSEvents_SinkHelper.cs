/*
 * Receives _IMAOINSEvents onError callbacks and relays the five arguments to the stored delegate,
 * if there is one.
 */
namespace MelvaVan
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMAOINSEvents_SinkHelper : _IMAOINSEvents
    {
        /// <summary>
        /// Holds only one handler; assigning a new delegate replaces the previous one.
        /// </summary>
        public _IMAOINSEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // A null delegate turns the callback into a no-op rather than an exception.
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IMAOINSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
