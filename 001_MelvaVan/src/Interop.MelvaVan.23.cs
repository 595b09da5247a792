/*
 * Defines eight sealed event-sink classes, each implementing an events interface through a single
 * onError method with five arguments. Each sink holds a public delegate field and forwards every
 * onError call to it unchanged, doing nothing when no delegate is set. Code in the same assembly
 * creates a sink, assigns the delegate and may store an integer in the cookie field. The classes
 * share no state, and their bodies differ only in the interface and delegate types they name.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// FHidden hides the type in type-library browsers, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach the sink only through _IMRLREvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRLREvents_SinkHelper : _IMRLREvents {
        
        /// <summary>
        /// Target of every forwarded onError call, and null means calls are dropped. A multicast
        /// delegate runs its handlers in order, and an exception from one propagates back to the
        /// caller of onError and skips the later handlers.
        /// </summary>
        public _IMRLREvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Public so that outside code can set and read it. The constructor starts it at zero and
        /// nothing in this class changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void onError(int Index, int Code, int Line, int State, string Desc) {
            // The null check keeps an onError that arrives before any delegate is assigned from
            // throwing NullReferenceException, so such a call simply returns.
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink, and that code must fill in
        /// both fields after construction.
        /// </summary>
        internal _IMRLREvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same COM visibility settings as the first sink, but this one answers calls made through
    /// _IARSFSCEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARSFSCEvents_SinkHelper : _IARSFSCEvents {
        
        public _IARSFSCEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IARSFSCEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPTRTQEvents_SinkHelper : _IPPTRTQEvents {
        
        /// <summary>
        /// Null until assigned, and assigning a new delegate replaces any handler set before it.
        /// </summary>
        public _IPPTRTQEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IPPTRTQEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Mirrors the other sinks, bound to _IARADXREvents and its delegate type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARADXREvents_SinkHelper : _IARADXREvents {
        
        public _IARADXREvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IARADXREvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRHLEvents_SinkHelper : _IMRHLEvents {
        
        public _IMRHLEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Desc is handed over as the same string reference, so a null Desc reaches the handler as
        /// null.
        /// </summary>
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IMRHLEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IASCLEvents_SinkHelper : _IASCLEvents {
        
        public _IASCLEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;

        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IASCLEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRPCEvents_SinkHelper : _IMRPCEvents {
        
        public _IMRPCEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        /// <summary>
        /// Zeroing the cookie and nulling the delegate restates the C# field defaults, which makes
        /// the empty starting state explicit.
        /// </summary>
        internal _IMRPCEvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMAOREvents_SinkHelper : _IMAOREvents {
        
        public _IMAOREvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        /// <summary>
        /// Nothing is returned to the caller, so the event source sees a handler's outcome only if
        /// the handler throws.
        /// </summary>
        public void onError(int Index, int Code, int Line, int State, string Desc) {
            if ((m_onErrorDelegate != null)) {
                m_onErrorDelegate(Index, Code, Line, State, Desc);
            }
        }

        internal _IMAOREvents_SinkHelper() {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
    }
}
