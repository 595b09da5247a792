/*
 * Passes _IPPTREEEvents onError calls to m_onErrorDelegate when it is set, and otherwise discards
 * them. Only code within this assembly can create an instance, and its two fields start cleared.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IPPTREEEvents_SinkHelper : MelvaVan._IPPTREEEvents
   {
      
      public MelvaVan._IPPTREEEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         // The null check comes first, because invoking a null delegate would throw a
         // NullReferenceException back to the caller of onError.
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IPPTREEEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
