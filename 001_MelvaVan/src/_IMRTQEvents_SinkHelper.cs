/*
 * Implements _IMRTQEvents by passing every onError call on to m_onErrorDelegate when that field is
 * set, and doing nothing otherwise.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRTQEvents_SinkHelper : _IMRTQEvents
    {
        public int m_dwCookie = 0;
        public _IMRTQEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IMRTQEvents_SinkHelper()
        {
        }

        public void onError(int Error, int EventType, int IDS, int Argt, string Argu)
        {
            if (this.m_onErrorDelegate != null)
            {
                // A delegate that combines several handlers runs each in turn, and an exception
                // thrown by a handler propagates back to whoever called onError.
                this.m_onErrorDelegate(Error, EventType, IDS, Argt, Argu);
            }
        }
    }
}
