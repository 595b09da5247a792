/*
 * Passes each _IMRPLEvents onError call, with its four integers and one string unchanged, to one
 * stored delegate, or to nothing when the delegate is null.
 */
namespace MelvaVan
{
   
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IMRPLEvents_SinkHelper : MelvaVan._IMRPLEvents
   {
      
      /// <summary>
      /// Holds one delegate at a time, and it is invoked directly. Combining several handlers into
      /// it makes all of them run in order for each error.
      /// </summary>
      public MelvaVan._IMRPLEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IMRPLEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
