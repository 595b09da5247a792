/*
 * Accepts onError calls through _IMAOSEvents and relays the error code, event type, IDS, Argt and
 * Argu to the assigned delegate, if one is assigned.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMAOSEvents_SinkHelper : _IMAOSEvents
    {
        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it, so any other value is
        /// written by code holding the instance.
        /// </summary>
        public int m_dwCookie = 0;
        public _IMAOSEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IMAOSEvents_SinkHelper()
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
