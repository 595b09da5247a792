/*
 * Passes onError calls on _IMRRCOVEvents to a public delegate field and ignores them while that
 * field is null. It also carries an integer field that starts at zero.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IMRRCOVEvents_SinkHelper : MelvaVan._IMRRCOVEvents
   {
      
      public MelvaVan._IMRRCOVEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      /// <summary>
      /// Both fields start at their empty values, zero and null, so the helper passes nothing on
      /// until outside code assigns the delegate.
      /// </summary>
      internal _IMRRCOVEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
