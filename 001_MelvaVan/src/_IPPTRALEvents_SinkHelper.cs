/*
 * Passes onError notifications on _IPPTRALEvents to one public delegate field, and does nothing
 * while that field is null. The class is sealed and cannot be subclassed.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IPPTRALEvents_SinkHelper : MelvaVan._IPPTRALEvents
   {
      
      public MelvaVan._IPPTRALEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      /// <summary>
      /// The arguments arrive in the order a, b, c, d, e and are passed to the delegate in that
      /// same order. No value is checked or changed along the way.
      /// </summary>
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IPPTRALEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
