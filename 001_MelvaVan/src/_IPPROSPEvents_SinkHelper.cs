/*
 * Forwards onError from _IPPROSPEvents to m_onErrorDelegate, passing value1 through value4 and
 * text in the order received.
 */
namespace MelvaVan {
    /// <summary>
    /// No class interface is generated for COM, so its members are reached through _IPPROSPEvents
    /// alone, and FHidden marks the type hidden in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPPROSPEvents_SinkHelper : _IPPROSPEvents {
        
        public _IPPROSPEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int value1, int value2, int value3, int value4, string text) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate.Invoke(value1, value2, value3, value4, text);
            }
        }
        
        internal _IPPROSPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
