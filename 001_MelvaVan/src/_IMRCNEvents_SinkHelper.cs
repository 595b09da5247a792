/*
 * Turns onError calls arriving through _IMRCNEvents into a call on one optional delegate, keeping
 * the argument order. The call does nothing when no delegate is set.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRCNEvents_SinkHelper : _IMRCNEvents
    {
        public int m_dwCookie;
        public _IMRCNEvents_onErrorEventHandler m_onErrorDelegate;

        internal _IMRCNEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }

        /// <summary>
        /// Arguments are passed on by position, so Note reaches the delegate's fifth parameter
        /// whatever name the delegate gives it.
        /// </summary>
        public void onError(int someresult, int suberrorcode, int LoginStep, int LoginTimes, string Note)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(someresult, suberrorcode, LoginStep, LoginTimes, Note);
            }
        }
    }
}
