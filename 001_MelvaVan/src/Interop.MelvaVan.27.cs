/*
 * Defines eight sealed adapter classes, each implementing one event interface whose single onError
 * callback takes four integers and a string. Each adapter forwards the callback to a public
 * delegate field when that field is set and otherwise drops it. The classes share no state: each
 * instance carries its own delegate and an integer cookie. Code in the same assembly creates an
 * instance through the internal constructor and then assigns the delegate.
 */
namespace MelvaVan
{
    
    
    /// <summary>
    /// FHidden marks the class as hidden in a type library, and ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so COM callers reach the object only through the
    /// event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPFVFTEvents_SinkHelper : _IPPFVFTEvents
    {
        /// <summary>
        /// A public field rather than an event, so the owning code assigns it directly; null means
        /// no handler is attached, and a multicast delegate runs its handlers in order.
        /// </summary>
        public _IPPFVFTEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Within this class only the constructor writes the cookie, setting it to zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The event source passes an error status and four supplementary values, and they reach
        /// the handler unchanged; for example (5, 0, 0, 0, "x") arrives as those same five values.
        /// </summary>
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            // Without a handler the call returns having done nothing, so an error raised before a
            // delegate is assigned is lost.
            if (m_onErrorDelegate != null)
            {
                // An exception thrown by the handler is not caught here and propagates to whoever
                // called onError.
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IPPFVFTEvents_SinkHelper - default constructor
        ///</summary>
        internal _IPPFVFTEvents_SinkHelper()
        {
            // Zero and null match the field defaults, so a new helper starts with no handler and
            // no cookie.
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

	
    /// <summary>
    /// Same shape as the helper above, bound to _IPPOPGMEvents; its delegate type differs, so a
    /// handler variable typed for one interface cannot be assigned to another helper without
    /// conversion.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPOPGMEvents_SinkHelper : _IPPOPGMEvents
    {
        /// <summary>
        /// While this stays null, onError below ignores every call.
        /// </summary>
        public _IPPOPGMEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IPPOPGMEvents_SinkHelper - default constructor
        ///</summary>
        internal _IPPOPGMEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    
    /// <summary>
    /// Forwards _IMRAPEvents errors exactly as the helpers above do.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRAPEvents_SinkHelper : _IMRAPEvents
    {
        /// <summary>
        /// Assigning null later detaches the handler; calls after that are dropped.
        /// </summary>
        public _IMRAPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IMRAPEvents_SinkHelper - default constructor
        ///</summary>
        internal _IMRAPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    
    /// <summary>
    /// Adapter for _IPPFVLUEvents with the same forward-or-ignore behaviour.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPFVLUEvents_SinkHelper : _IPPFVLUEvents
    {
        public _IPPFVLUEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                // The handler runs on whatever thread the event source uses to call onError.
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IPPFVLUEvents_SinkHelper - default constructor
        ///</summary>
        internal _IPPFVLUEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    
    /// <summary>
    /// Adapter for _IPPPROSEvents; only the interface and delegate types differ from the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPROSEvents_SinkHelper : _IPPPROSEvents
    {
        public _IPPPROSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            // The null check and the invocation read the field separately, so a handler cleared
            // between them can still be invoked with a null field.
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IPPPROSEvents_SinkHelper - default constructor
        ///</summary>
        internal _IPPPROSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    
    /// <summary>
    /// Adapter for _IPPPROXEvents, constructed and wired like the rest.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPROXEvents_SinkHelper : _IPPPROXEvents
    {
        public _IPPPROXEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Each instance holds its own cookie, so two helpers for the same interface do not share
        /// one.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IPPPROXEvents_SinkHelper - default constructor
        ///</summary>
        internal _IPPPROXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// Adapter for _IMRIREvents with the same onError signature.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRIREvents_SinkHelper : _IMRIREvents
    {
        /// <summary>
        /// Only one handler field exists per helper; combining handlers relies on delegate
        /// multicasting.
        /// </summary>
        public _IMRIREvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IMRIREvents_SinkHelper - default constructor
        ///</summary>
        internal _IMRIREvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    
    /// <summary>
    /// Adapter for _IARLGTDEvents, the last of the eight.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARLGTDEvents_SinkHelper : _IARLGTDEvents
    {
        public _IARLGTDEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        public void onError(int lErrorStatus, int lErrorSupp1, int lErrorSupp2, 
                int lErrorSupp3, string bsErrorSupp4)
        {
            if (m_onErrorDelegate != null)
            {
                // The string argument is forwarded as received, including null.
                m_onErrorDelegate(lErrorStatus, lErrorSupp1, lErrorSupp2, lErrorSupp3, bsErrorSupp4);
                return;
            }
        }
        /// <summary>
        ///IARLGTDEvents_SinkHelper - default constructor
        ///</summary>
        internal _IARLGTDEvents_SinkHelper()
        {
            // The internal constructor keeps creation inside this assembly.
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
