/*
 * Passes each onError call made through the _IARELMSEvents interface on to a single delegate
 * field. When that field is null, the call is ignored; both fields are public so other code can
 * set them.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IARELMSEvents_SinkHelper : MelvaVan._IARELMSEvents
   {
      
      public MelvaVan._IARELMSEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         // With no delegate set, the call returns and the five arguments are dropped, so errors
         // raised before a handler is attached are lost.
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IARELMSEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
