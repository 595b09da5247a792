/*
 * Passes each onError callback received through _IARSFDBEvents straight to the stored delegate,
 * with all five arguments unchanged, and drops the call when no delegate is stored.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IARSFDBEvents_SinkHelper : _IARSFDBEvents
    {
        public int m_dwCookie = 0;
        public _IARSFDBEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IARSFDBEvents_SinkHelper()
        {
        }

        public void onError(int Error, int EventType, int IDS, int Argt, string Argu)
        {
            // Without this check, a callback arriving before a handler is set would throw
            // NullReferenceException.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Error, EventType, IDS, Argt, Argu);
            }
        }
    }
}
