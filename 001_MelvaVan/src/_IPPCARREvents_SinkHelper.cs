/*
 * Implements _IPPCARREvents by passing each onError call, with its five values unchanged, to
 * m_onErrorDelegate whenever that field holds a delegate.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPCARREvents_SinkHelper : _IPPCARREvents
    {
        public int m_dwCookie;
        /// <summary>
        /// This is a plain public field rather than an event. Assigning it with = replaces any
        /// earlier handler, while += combines handlers so that each one runs in turn.
        /// </summary>
        public _IPPCARREvents_onErrorEventHandler m_onErrorDelegate;

        internal _IPPCARREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }

        public void onError(int someResult, int SubErrorCode, int LoginStep, int LoginTimes, string ErrorDescription)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(someResult, SubErrorCode, LoginStep, LoginTimes, ErrorDescription);
            }
        }
    }
}
