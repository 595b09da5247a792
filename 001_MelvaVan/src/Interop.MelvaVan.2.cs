/*
 * Eight sealed sink classes each implement one error-event interface with a single onError method
 * and pass its five arguments, unchanged, to a public delegate field. When that field is null, the
 * call is dropped. ClassInterfaceType.None stops a class interface being generated, so COM clients
 * see each sink only through the event interface it implements. FHidden marks the types as hidden
 * from type-library browsers. Each sink also holds a public integer cookie that starts at zero and
 * that none of these classes reads.
 */
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVan
{
    /// <summary>
    /// Sink for _IMRDAEvents, used as the pattern for the seven classes below, which differ only in
    /// the interface and delegate type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRDAEvents_SinkHelper : _IMRDAEvents
    {
        /// <summary>
        /// Public and settable from outside: assigning replaces the handler, and combining
        /// delegates with += makes every attached handler run on each error.
        /// </summary>
        public MelvaVan._IMRDAEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            // Without this check, an error raised before any handler is attached would throw
            // NullReferenceException back into the caller of onError.
            if (this.m_onErrorDelegate != null)
            {
                // Calls each handler in order. If one throws, the later handlers are skipped and
                // the exception goes back to whoever called onError.
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It starts with no handler and
        /// a zero cookie.
        /// </summary>
        internal _IMRDAEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IMRZPEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRZPEvents_SinkHelper : _IMRZPEvents
    {
        public MelvaVan._IMRZPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                // Arguments pass through as given. For example, onError(5, 0, 0, 12, "x") reaches
                // the handler as those exact values.
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IMRZPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IPPAUDTEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPAUDTEvents_SinkHelper : _IPPAUDTEvents
    {
        public MelvaVan._IPPAUDTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IPPAUDTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IMRHSEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRHSEvents_SinkHelper : _IMRHSEvents
    {
        public MelvaVan._IMRHSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IMRHSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IMRFDEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRFDEvents_SinkHelper : _IMRFDEvents
    {
        public MelvaVan._IMRFDEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IMRFDEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IMRRFEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRRFEvents_SinkHelper : _IMRRFEvents
    {
        public MelvaVan._IMRRFEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IMRRFEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IPPDIAXEvents errors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPDIAXEvents_SinkHelper : _IPPDIAXEvents
    {
        public MelvaVan._IPPDIAXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }
        
        internal _IPPDIAXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    /// <summary>
    /// Same relay pattern for _IMRINEvents errors, the last of the eight sinks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRINEvents_SinkHelper : _IMRINEvents
    {
        public MelvaVan._IMRINEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int Number, int Scode, int HelpContext, int Line, string Description)
        {
            // Here too, an error that arrives with no handler attached returns quietly.
            if (this.m_onErrorDelegate != null)
            {
                this.m_onErrorDelegate(Number, Scode, HelpContext, Line, Description);
            }
        }

        /// <summary>
        /// Sets the same starting state as the other seven sinks.
        /// </summary>
        internal _IMRINEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
