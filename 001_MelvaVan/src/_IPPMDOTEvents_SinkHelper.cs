/*
 * Routes onError calls from _IPPMDOTEvents to the delegate stored in a public field, leaving the
 * arguments unchanged and skipping the call when the field is null.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMDOTEvents_SinkHelper : _IPPMDOTEvents
    {
        public int m_dwCookie = 0;
        /// <summary>
        /// This field is public, so handlers can be swapped or cleared at any time, and a null
        /// value silently discards later errors.
        /// </summary>
        public _IPPMDOTEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IPPMDOTEvents_SinkHelper()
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
