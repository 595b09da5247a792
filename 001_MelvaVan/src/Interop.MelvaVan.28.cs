#pragma warning disable 1591

namespace MelvaVan
{

    /// <summary>
    /// FHidden keeps the type out of type-library browsing views. ClassInterfaceType.None means no
    /// class interface is generated, so COM callers see only the implemented events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMROTEvents_SinkHelper : MelvaVan._IMROTEvents
    {
        /// <summary>
        /// This is the single target for forwarded errors. Assigning the field replaces any earlier
        /// handler, but a multicast delegate built with += still calls each of its targets in
        /// order.
        /// </summary>
        public MelvaVan._IMROTEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The arguments pass through in the same order and without checks, so any range or meaning
        /// they carry comes from the caller.
        /// </summary>
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            // Without this test, a call that arrives before a handler is set would throw
            // NullReferenceException; instead it returns quietly.
            if (m_onErrorDelegate != null) {
                // The handler runs synchronously on the caller's thread, and any exception it
                // throws propagates back out of onError.
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks; nothing
        /// shown sets the cookie to anything but zero.
        /// </summary>
        internal _IMROTEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// This sink has the same shape as the one above and differs only in the interface and delegate
    /// types it binds to.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRFIEvents_SinkHelper : MelvaVan._IMRFIEvents
    {
        /// <summary>
        /// Holds the _IMRFIEvents_onErrorEventHandler that receives this sink's errors; null means
        /// no receiver.
        /// </summary>
        public MelvaVan._IMRFIEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IMRFIEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// The eight sinks share no base type, so a change to the forwarding logic has to be repeated
    /// in each class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRDXEvents_SinkHelper : MelvaVan._IMRDXEvents
    {
        public MelvaVan._IMRDXEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            // When no handler is set, the error report is discarded without a trace.
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IMRDXEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRFEEvents_SinkHelper : MelvaVan._IMRFEEvents
    {
        /// <summary>
        /// The field is typed to _IMRFEEvents_onErrorEventHandler, so a delegate of another sink's
        /// handler type cannot be assigned here, even with the same signature.
        /// </summary>
        public MelvaVan._IMRFEEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IMRFEEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARCLMXEvents_SinkHelper : MelvaVan._IARCLMXEvents
    {
        public MelvaVan._IARCLMXEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// For example, a call onError(5, 3, 12, 240, "msg") reaches the handler as exactly those
        /// five values.
        /// </summary>
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IARCLMXEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRRHHREvents_SinkHelper : MelvaVan._IMRRHHREvents
    {
        /// <summary>
        /// The delegate type here is specific to _IMRRHHREvents; a handler must be created as that
        /// type.
        /// </summary>
        public MelvaVan._IMRRHHREvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IMRRHHREvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRRCOPEvents_SinkHelper : MelvaVan._IMRRCOPEvents
    {
        /// <summary>
        /// Starts null, so this sink forwards nothing until a handler is assigned.
        /// </summary>
        public MelvaVan._IMRRCOPEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IMRRCOPEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// This is the last of the eight sinks and follows the same forwarding pattern.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPMDNMEvents_SinkHelper : MelvaVan._IPPMDNMEvents
    {
        public MelvaVan._IPPMDNMEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Cookie to this sink.
        /// </summary>
        public int m_dwCookie;
        public void onError(int ErrorNumber, int ErrorColumnNumber, int ErrorLineNumber, int ErrorFilePos, string ErrorMessage)
        {
            // This null test is the only guard; the arguments themselves are never validated.
            if (m_onErrorDelegate != null) {
                m_onErrorDelegate(ErrorNumber, ErrorColumnNumber, ErrorLineNumber, ErrorFilePos, ErrorMessage);
                return; }
        }

        internal _IPPMDNMEvents_SinkHelper() {
            // Construction always yields the same starting state: a cookie of zero and no handler.
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
#pragma warning restore 1591
