/*
 * Relays onError calls arriving through _IPPDIAGEvents to the delegate stored in
 * m_onErrorDelegate, with the five arguments passed through unchanged; if the field is still null,
 * the call simply returns.
 */
namespace MelvaVan
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps the type out of type-library browsing; ClassInterfaceType.None gives COM
    /// clients no class interface beyond _IPPDIAGEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPDIAGEvents_SinkHelper : MelvaVan._IPPDIAGEvents
    {

        public _IPPDIAGEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // Without a handler the event is dropped rather than raising an exception.
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate.Invoke(a, b, c, d, e);
            }
        }

        internal _IPPDIAGEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
