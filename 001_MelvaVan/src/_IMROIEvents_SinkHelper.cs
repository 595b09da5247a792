/*
 * Forwards onError calls received through _IMROIEvents to the delegate stored in
 * m_onErrorDelegate, passing the five arguments unchanged. Until that field is assigned, each call
 * returns without doing anything.
 */
namespace MelvaVan
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented _IMROIEvents interface, and
    /// FHidden hides the type from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMROIEvents_SinkHelper : MelvaVan._IMROIEvents
    {
        
        public _IMROIEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e)
        {
            // A null check lets the sink exist and receive calls before any handler is attached.
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate.Invoke(a, b, c, d, e);
            }
        }
        
        internal _IMROIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
