/*
 * Forwards onError callbacks from eight event interfaces to managed delegates, using one sealed
 * helper class per interface. Each helper implements its interface's onError by calling the
 * handler stored in its public m_onErrorDelegate field, and it does nothing when that field is
 * null. Each helper also has a public int m_dwCookie that starts at 0 and is never changed here,
 * so any code that uses a helper must set both fields itself. The constructors are internal, so
 * only code in this assembly can create helpers, and the eight classes share no state.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
  
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM sees only the
    /// implemented events interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMESAEvents_SinkHelper : _IPPMESAEvents {
        
        /// <summary>
        /// Delegates are multicast, so a combined delegate calls every handler in order. An
        /// exception thrown by one handler stops the rest and propagates out of onError to its
        /// caller.
        /// </summary>
        public _IPPMESAEvents_onErrorEventHandler m_onErrorDelegate;

        /// <summary>
        /// Starts at 0 and is public, so any value it carries is assigned by code outside this
        /// class.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // With no handler set, the callback is silently dropped instead of throwing a
            // NullReferenceException.
            if ((this.m_onErrorDelegate != null)) {
                // The five arguments pass through unchanged and in the same order, including a
                // null e if one arrives.
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// Sets both fields to their defaults. A new helper therefore ignores callbacks until a
        /// handler is assigned.
        /// </summary>
        internal _IPPMESAEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same forwarding pattern as the helper above, bound to _IMRGXEvents and its handler type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRGXEvents_SinkHelper : _IMRGXEvents {
        
        public _IMRGXEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // A missing handler again means the callback is ignored.
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMRGXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern, bound to _IMRHNEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRHNEvents_SinkHelper : _IMRHNEvents {
        
        public _IMRHNEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMRHNEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern, bound to _IMROFEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMROFEvents_SinkHelper : _IMROFEvents {
        
        public _IMROFEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IMROFEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern, bound to _IINOREvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IINOREvents_SinkHelper : _IINOREvents {
        
        public _IINOREvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IINOREvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern, bound to _IPPCARNEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPCARNEvents_SinkHelper : _IPPCARNEvents {
        
        public _IPPCARNEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IPPCARNEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Same pattern, bound to _IARUBXXEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARUBXXEvents_SinkHelper : _IARUBXXEvents {
        
        public _IARUBXXEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        internal _IARUBXXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Last of the eight helpers, bound to _IPPNTOPEvents. Adding another interface means repeating
    /// this shape with its own delegate type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPNTOPEvents_SinkHelper : _IPPNTOPEvents {
        
        public _IPPNTOPEvents_onErrorEventHandler m_onErrorDelegate;

        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // The null check keeps an unsubscribed helper from faulting when the callback fires.
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
            }
        }
        
        /// <summary>
        /// Like every constructor here, it leaves the cookie at 0 and the handler null for the
        /// creating code to fill in.
        /// </summary>
        internal _IPPNTOPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
