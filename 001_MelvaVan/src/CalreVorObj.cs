/*
 * Eight sealed adapter classes each implement one error-event interface and pass its onError call
 * on to a single delegate held in a public field. The error number, line, row, column and message
 * are passed on unchanged. The internal constructor leaves the delegate null and the integer
 * cookie at zero, and nothing in these classes sets either one afterward, so other code must
 * assign them. While the delegate is null, an incoming error is dropped without notice. All eight
 * classes have the same shape and differ only in the interface and delegate type they use.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// FHidden hides the type from type-library browsers. ClassInterfaceType.None means COM gets no
    /// automatic class interface, so callers reach the object only through the event interface it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMRTEEvents_SinkHelper : _IMRTEEvents
    {
        /// <summary>
        /// Holds one handler. Assigning this public field replaces any earlier handler instead of
        /// adding to it, unless the caller combines delegates first.
        /// </summary>
        public _IMRTEEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Starts at zero, and this class never reads or changes it, so its meaning depends
        /// entirely on the code that assigns it.
        /// </summary>
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            // With no handler attached, the call returns quietly instead of throwing a
            // NullReferenceException.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called from within this assembly. The
        /// explicit zero and null match the defaults the fields would have anyway.
        /// </summary>
        internal _IMRTEEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Works like the helper above but is bound to _IMRTXEvents and its own handler type. A
    /// delegate of another helper's type cannot be stored here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMRTXEvents_SinkHelper : _IMRTXEvents
    {
        public _IMRTXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                // Arguments are forwarded in the same order they arrive, with no checks on their
                // ranges.
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IMRTXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IMRPHEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMRPHEvents_SinkHelper : _IMRPHEvents
    {
        public _IMRPHEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IMRPHEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IMREFEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMREFEvents_SinkHelper : _IMREFEvents
    {
        public _IMREFEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IMREFEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IMRPSEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMRPSEvents_SinkHelper : _IMRPSEvents
    {
        public _IMRPSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IMRPSEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IPPCAECEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPCAECEvents_SinkHelper : _IPPCAECEvents
    {
        public _IPPCAECEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IPPCAECEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IARCHEXEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IARCHEXEvents_SinkHelper : _IARCHEXEvents
    {
        public _IARCHEXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IARCHEXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same relay pattern, for the _IARLDTEEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IARLDTEEvents_SinkHelper : _IARLDTEEvents
    {
        public _IARLDTEEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int lErrorNo, int lLineNo, int lRowNo, int lColNo, string bstrErrMsg)
        {
            if (this.m_onErrorDelegate != null)
            {
                // As in every helper here, the message string goes to the handler exactly as
                // received, including when it is null.
                this.m_onErrorDelegate(lErrorNo, lLineNo, lRowNo, lColNo, bstrErrMsg);
            }
        }

        internal _IARLDTEEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
