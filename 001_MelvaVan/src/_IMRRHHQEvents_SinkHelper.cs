/*
 * Relays onError calls made through _IMRRHHQEvents to an optional delegate; the sink keeps no
 * other state besides an integer cookie.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRRHHQEvents_SinkHelper : _IMRRHHQEvents
    {
        public int m_dwCookie = 0;
        public _IMRRHHQEvents_onErrorEventHandler m_onErrorDelegate = null;

        /// <summary>
        /// Being internal, only code in the same assembly can create the sink, while any caller can
        /// still set its public fields.
        /// </summary>
        internal _IMRRHHQEvents_SinkHelper()
        {
        }

        public void onError(int Error, int EventType, int IDS, int Argt, string Argu)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Error, EventType, IDS, Argt, Argu);
            }
        }
    }
}
