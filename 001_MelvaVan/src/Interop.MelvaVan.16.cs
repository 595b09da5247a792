/*
 * Eight sealed sink classes each implement one event interface and pass its onError callback, with
 * its four integers and one string unchanged, to a single delegate field. Both the delegate and an
 * integer cookie are public fields. Only code in this assembly can construct these classes,
 * through their internal constructors, and it fills the fields in after creation. Until a delegate
 * is set, incoming calls do nothing.
 */
namespace MelvaVan {
    /// <summary>
    /// FHidden marks the class as hidden in type library browsers. ClassInterfaceType.None on the
    /// next line stops COM from getting a generated class interface, so callers reach the class
    /// only through _IMROCEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMROCEvents_SinkHelper : _IMROCEvents {
        /// <summary>
        /// This field is null until assigned. Because it is a plain field and not an event,
        /// assigning to it replaces any earlier handler instead of adding to it.
        /// </summary>
        public _IMROCEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// The class itself never reads this value. It starts at 0 and changes only if outside code
        /// writes to it.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // With no delegate attached the call returns without effect, so the class reports the
            // error nowhere.
            if ((this.m_onErrorDelegate != null)) {
                // The arguments pass straight through in order. Any exception the handler throws
                // goes back to whoever called onError.
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Both
        /// assignments repeat the defaults the runtime already gives these fields.
        /// </summary>
        internal _IMROCEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IASOCEvents_SinkHelper : _IASOCEvents {
        public _IASOCEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IASOCEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// The attributes appear in a different order than in the classes above, which makes no
    /// difference to how they apply.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMROUEvents_SinkHelper : _IMROUEvents {
        /// <summary>
        /// The handler type must match _IMROUEvents_onErrorEventHandler exactly.
        /// </summary>
        public _IMROUEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMROUEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRLNEvents_SinkHelper : _IMRLNEvents {
        public _IMRLNEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The code only checks the delegate for null, so its result is not checked here.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRLNEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRHREvents_SinkHelper : _IMRHREvents {
        /// <summary>
        /// A multicast delegate stored here runs each of its handlers in turn on every onError.
        /// </summary>
        public _IMRHREvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRHREvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRCAEvents_SinkHelper : _IMRCAEvents {
        public _IMRCAEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// The cookie starts at 0, like those in the other sinks.
        /// </summary>
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRCAEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IASHPEvents_SinkHelper : _IASHPEvents {
        public _IASHPEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IASHPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMRTIEvents_SinkHelper : _IMRTIEvents {
        public _IMRTIEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e) {
            // For example, onError(1, 2, 3, 4, "x") calls m_onErrorDelegate(1, 2, 3, 4, "x") once
            // and then returns.
            if ((this.m_onErrorDelegate != null)) {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRTIEvents_SinkHelper() {
            // Until this sink is handed a delegate, it ignores every onError call it receives.
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
