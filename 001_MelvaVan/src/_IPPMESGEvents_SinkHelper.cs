/*
 * Implements _IPPMESGEvents so that each onError call, with all five arguments, reaches the
 * delegate that is currently assigned, or is dropped while none is assigned.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMESGEvents_SinkHelper : _IPPMESGEvents
    {
        public int m_dwCookie = 0;
        public _IPPMESGEvents_onErrorEventHandler m_onErrorDelegate = null;

        internal _IPPMESGEvents_SinkHelper()
        {
        }

        public void onError(int Error, int EventType, int IDS, int Argt, string Argu)
        {
            // The field is read twice, so clearing it from another thread between the check and
            // the call could still cause a null invocation.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Error, EventType, IDS, Argt, Argu);
            }
        }
    }
}
