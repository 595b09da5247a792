/*
 * Passes every onError call received through _IMRVFEvents to the delegate stored in a public
 * field. With the delegate left null from construction, no handler runs, and the cookie stays zero
 * until it is set.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRVFEvents_SinkHelper : _IMRVFEvents
    {
        public _IMRVFEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        internal _IMRVFEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }

        public void onError(int a, int b, int c, int d, string e)
        {
            // A missing handler makes onError a no-op rather than an error.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
    }
}
