/*
 * Passes onError calls on _IMRGBEvents to m_onErrorDelegate and drops them when it is null.
 * Because the constructor is internal, only code in this assembly creates instances.
 */
namespace MelvaVan
{
   
   /// <summary>
   /// FHidden hides the type from type library browsers, and ClassInterfaceType.None keeps COM from
   /// generating a class interface, so only _IMRGBEvents is exposed.
   /// </summary>
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   public sealed class _IMRGBEvents_SinkHelper : MelvaVan._IMRGBEvents
   {
      
      public MelvaVan._IMRGBEvents_onErrorEventHandler m_onErrorDelegate;
      
      public int m_dwCookie;
      
      public void onError(int a, int b, int c, int d, string e)
      {
         if ((this.m_onErrorDelegate != null))
         {
            this.m_onErrorDelegate(a, b, c, d, e);
            return;
         }
      }
      
      internal _IMRGBEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onErrorDelegate = null;
      }
   }
}
