/*
 * Acts as the _IMROLEvents sink: each onError call is forwarded as-is to m_onErrorDelegate, or
 * ignored when that field is null.
 */
#pragma warning disable 1591

namespace MelvaVan
{

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMROLEvents_SinkHelper : MelvaVan._IMROLEvents
    {
        public MelvaVan._IMROLEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Initialized to 0 in the constructor; this class never touches it again.
        /// </summary>
        public int m_dwCookie;

        public void onError(
            int ErrorType,
            int RetVal,
            int Module,
            int Call,
            string ErrorMsg)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(ErrorType, RetVal, Module, Call, ErrorMsg);
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly.
        /// </summary>
        internal _IMROLEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
