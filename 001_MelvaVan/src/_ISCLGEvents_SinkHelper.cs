/*
 * Turns _ISCLGEvents onError notifications into calls on one assigned delegate, with the same five
 * arguments in the same order.
 */
namespace MelvaVan
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISCLGEvents_SinkHelper : _ISCLGEvents
    {
        public _ISCLGEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Runs the delegate synchronously on the calling thread, so any exception it throws
        /// propagates back to the caller.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Internal constructor; only this assembly creates instances.
        /// </summary>
        internal _ISCLGEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
