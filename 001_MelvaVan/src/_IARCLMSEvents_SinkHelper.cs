/*
 * Forwards onError calls arriving through _IARCLMSEvents to m_onErrorDelegate, when one has been
 * assigned.
 */
namespace MelvaVan
{
    /// <summary>
    /// FHidden hides the type in type-library browsers, and ClassInterfaceType.None exposes only
    /// the implemented event interface to COM.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARCLMSEvents_SinkHelper : _IARCLMSEvents
    {
        public _IARCLMSEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Arguments pass through in order; a null delegate means nothing happens.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IARCLMSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
