/*
 * Eight event sinks receive onError callbacks through their event interfaces and pass the five
 * arguments, unchanged and in the same order, to a delegate held in a public field. Each sink
 * starts with no delegate and a cookie of zero. Both fields are public, so code outside the class
 * must assign the delegate before any error can reach a handler, and must store whatever value the
 * cookie is to keep. While no delegate is assigned, onError returns without doing anything, so an
 * error that arrives then is lost. The constructors are internal, so only code in this assembly
 * can create a sink.
 */
namespace MelvaVan
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the object is
    /// exposed to COM only through the interfaces it implements. FHidden marks the type as hidden
    /// in the type library. Every sink below carries the same pair of attributes.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRGLEvents_SinkHelper : _IMRGLEvents
    {
        #region IMRGLEvents Member

        /// <summary>
        /// The constructor is internal, so instances come only from this assembly. Both fields are
        /// set to their default values explicitly.
        /// </summary>
        internal _IMRGLEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            // The null check means a callback that arrives before any handler is attached does
            // nothing instead of throwing.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        /// <summary>
        /// Assigning this field replaces the previous handler rather than adding to it, unless the
        /// value assigned is already a combined delegate.
        /// </summary>
        public _IMRGLEvents_onErrorEventHandler m_onErrorDelegate;

        /// <summary>
        /// Nothing in this class reads or changes the cookie after construction, so its value is
        /// whatever outside code stores here.
        /// </summary>
        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This sink has the same shape as the one above, but is bound to _IMINUIDEvents and its own
    /// handler type.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMINUIDEvents_SinkHelper : _IMINUIDEvents
    {
        #region IMINUIDEvents Member

        internal _IMINUIDEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            // While no delegate is assigned, the error is ignored.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IMINUIDEvents_onErrorEventHandler m_onErrorDelegate;

        /// <summary>
        /// This cookie is set to zero here, and any later value comes from outside the class.
        /// </summary>
        public int m_dwCookie;

        #endregion
    }
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPHVIEvents_SinkHelper : _IPHVIEvents
    {
        #region IPHVIEvents Member

        internal _IPHVIEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        /// <summary>
        /// The call is forwarded only when a handler has been stored in the field below.
        /// </summary>
        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IPHVIEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This sink follows the same pattern for _IMRPXEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRPXEvents_SinkHelper : _IMRPXEvents
    {
        #region IMRPXEvents Member

        internal _IMRPXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IMRPXEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This sink follows the same pattern for _IALTLOGEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IALTLOGEvents_SinkHelper : _IALTLOGEvents
    {
        #region IALTLOGEvents Member

        internal _IALTLOGEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IALTLOGEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This sink follows the same pattern for _IMRHVEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRHVEvents_SinkHelper : _IMRHVEvents
    {
        #region IMRHVEvents Member

        internal _IMRHVEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            // A missing handler makes the call a no-op.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IMRHVEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This sink follows the same pattern for _IMRPIEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRPIEvents_SinkHelper : _IMRPIEvents
    {
        #region IMRPIEvents Member

        internal _IMRPIEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IMRPIEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        #endregion
    }
    /// <summary>
    /// This is the last sink, bound to _IMRCEEvents, and it behaves like all the others.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRCEEvents_SinkHelper : _IMRCEEvents
    {
        #region IMRCEEvents Member

        internal _IMRCEEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }

        public void onError(int commCode, int iResultCode, int systemError, int dpResult, string errString)
        {
            // The five error values reach the handler exactly as received, with no check or
            // conversion.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(commCode, iResultCode, systemError, dpResult, errString);
        }

        public _IMRCEEvents_onErrorEventHandler m_onErrorDelegate;

        /// <summary>
        /// The sink itself does not use this cookie. It keeps only the value assigned to it.
        /// </summary>
        public int m_dwCookie;

        #endregion
    }
}
