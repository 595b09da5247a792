/*
 * Implements _IMROOEvents so that its onError callback reaches one delegate, which callers assign
 * directly to m_onErrorDelegate; the five arguments pass through untouched.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMROOEvents_SinkHelper : _IMROOEvents
    {
        /// <summary>
        /// Assigning this field with = replaces any earlier handler.
        /// </summary>
        public _IMROOEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int SessionID, int CallID, int Status, int Error, string Message)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(SessionID, CallID, Status, Error, Message);
            }
        }

        internal _IMROOEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
