/*
 * Relays each onError callback received through _IARAJCDEvents to the single stored delegate,
 * passing all five arguments unchanged.
 */
namespace MelvaVan
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IARAJCDEvents_SinkHelper : _IARAJCDEvents
    {
        public _IARAJCDEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // When no delegate is assigned, the callback is dropped without error.
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks, each starting with no handler.
        /// </summary>
        internal _IARAJCDEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
