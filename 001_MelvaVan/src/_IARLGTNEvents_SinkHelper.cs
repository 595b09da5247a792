/*
 * Receives onError calls through _IARLGTNEvents and passes all five arguments, in order, to the
 * delegate held in m_onErrorDelegate. Both public fields start empty, with a null delegate and a
 * zero cookie.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IARLGTNEvents_SinkHelper : _IARLGTNEvents
    {
        public _IARLGTNEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        internal _IARLGTNEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }

        public void onError(int a, int b, int c, int d, string e)
        {
            // A null delegate means nobody is listening, so the call simply returns.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
    }
}
