/*
 * Passes each onError call made through _IPPMDINEvents to a stored delegate. If the delegate is
 * null, the arguments are discarded and nothing is reported back.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IPPMDINEvents_SinkHelper : MelvaVan._IPPMDINEvents
   {
      
      public MelvaVan._IPPMDINEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            // Any exception thrown by the handler is not caught here, so it travels back up
            // through onError to whoever made the call.
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IPPMDINEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
