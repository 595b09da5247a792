/*
 * Acts as a sink for _IARELSTEvents, handing each onError notification with its five values to one
 * assigned delegate.
 */
namespace MelvaVan
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IARELSTEvents_SinkHelper : _IARELSTEvents
    {
        public _IARELSTEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Public and writable by other code; this class only sets it to 0.
        /// </summary>
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // Without a delegate the notification is silently ignored.
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IARELSTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
