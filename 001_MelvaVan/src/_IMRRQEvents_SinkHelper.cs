/*
 * Passes onError calls made through _IMRRQEvents to m_onErrorDelegate, and does nothing while no
 * delegate is stored. Instances can only be created within this assembly.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IMRRQEvents_SinkHelper : MelvaVan._IMRRQEvents
   {
      
      public MelvaVan._IMRRQEvents_onErrorEventHandler m_onErrorDelegate;
      
      /// <summary>
      /// Set to 0 by the constructor, and nothing else in this class reads or writes it; any other
      /// value comes from code outside the class.
      /// </summary>
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IMRRQEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
