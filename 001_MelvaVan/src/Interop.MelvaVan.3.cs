#pragma warning disable 1591

namespace MelvaVan {
    
    
    /// <summary>
    /// FHidden marks the type as hidden in the type library, so type browsers leave it out.
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
    /// this object only through _IASSCEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IASSCEvents_SinkHelper : _IASSCEvents {
        
        /// <summary>
        /// Holds one delegate value. Plain assignment replaces whatever handler was stored before,
        /// so handlers are never added to each other here.
        /// </summary>
        public _IASSCEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Set to zero by the constructor. None of the members in this class use it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The null check means an error event that arrives before a handler is assigned, or after
        /// it is cleared, is dropped instead of throwing NullReferenceException.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// Both assignments repeat the runtime defaults. Because the constructor is internal, only
        /// code in this assembly can create the sink.
        /// </summary>
        internal _IASSCEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRTCGPEvents_SinkHelper : _IMRTCGPEvents {
        
        /// <summary>
        /// Works like the delegate field in the first sink: one public slot that any holder of the
        /// instance can overwrite.
        /// </summary>
        public _IMRTCGPEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The five arguments go to the delegate in the same order, a through e, with no
        /// conversion. Any exception the delegate throws passes back to whoever called onError.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMRTCGPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPHRMEvents_SinkHelper : _IPPPHRMEvents {
        
        /// <summary>
        /// If this field is null, an onError call on this sink has no effect.
        /// </summary>
        public _IPPPHRMEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Only one method crosses the interface. There is no return value, so the handler cannot
        /// report a result back through this path.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IPPPHRMEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRDREvents_SinkHelper : _IMRDREvents {
        
        public _IMRDREvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// The field is public and can be written from outside, but nothing in this class reacts to
        /// a change in it.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMRDREvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRHPEvents_SinkHelper : _IMRHPEvents {
        
        public _IMRHPEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // The delegate is checked and called in a single step. This class adds no locking.
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMRHPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IAR12CDEvents_SinkHelper : _IAR12CDEvents {
        
        /// <summary>
        /// The field holds the handler for _IAR12CDEvents.
        /// </summary>
        public _IAR12CDEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IAR12CDEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IASWTEvents_SinkHelper : _IASWTEvents {
        
        /// <summary>
        /// This field works the same way as the delegate fields in the other seven sinks.
        /// </summary>
        public _IASWTEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IASWTEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPROSCEvents_SinkHelper : _IPPROSCEvents {
        
        public _IPPROSCEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                // A call made with a null string e reaches the handler as null. The forwarding
                // code does not check it.
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// Until code in this assembly assigns a delegate after construction, the sink ignores
        /// every error it receives.
        /// </summary>
        internal _IPPROSCEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
#pragma warning restore 1591
