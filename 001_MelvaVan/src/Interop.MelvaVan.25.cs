/*
 * Eight sealed sink classes each implement one event interface and pass every onError callback,
 * with its four integers and one string, unchanged to the delegate stored in their public
 * m_onErrorDelegate field. Each class also has a public integer cookie field, which the class
 * itself only sets to zero in its constructor. Because the constructors are internal, only code in
 * the same assembly can create a sink, and it must assign the delegate before any event is
 * forwarded.
 */
namespace MelvaVan
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None means no
    /// class interface is generated, so COM callers reach this sink only through the _IPPPRACEvents
    /// interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPRACEvents_SinkHelper : _IPPPRACEvents
    {
        
        /// <summary>
        /// Target of every forwarded call; if it is a multicast delegate, each handler runs in
        /// order, and an exception from one skips the rest and propagates back to whoever called
        /// onError.
        /// </summary>
        public _IPPPRACEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Public integer slot that other code can read or write; this class only sets it to zero
        /// in the constructor.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// When no delegate is set, the call does nothing and returns normally, so an event with no
        /// handler is dropped without an error.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        /// Both fields start empty, so onError does nothing until code in this assembly assigns a
        /// handler.
        /// </summary>
        internal _IPPPRACEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPOPGPEvents_SinkHelper : _IPPOPGPEvents
    {
        
        /// <summary>
        /// Setting this back to null makes later onError calls on this _IPPOPGPEvents sink return
        /// without doing anything.
        /// </summary>
        public _IPPOPGPEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// For example, onError(1, 2, 3, 4, "x") with a handler set calls that handler once with
        /// exactly those five values, in that order.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IPPOPGPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IARFSCHEvents_SinkHelper : _IARFSCHEvents
    {
        
        /// <summary>
        /// Assigning a combined delegate here lets several handlers receive each _IARFSCHEvents
        /// error in turn.
        /// </summary>
        public _IARFSCHEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IARFSCHEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRDRXNEvents_SinkHelper : _IMRDRXNEvents
    {
        
        public _IMRDRXNEvents_onErrorEventHandler m_onErrorDelegate;
        
        /// <summary>
        /// Stays zero until code outside this class stores a value in it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// No argument is checked or changed, so a null string e reaches the handler as null.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRDRXNEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRJZEvents_SinkHelper : _IMRJZEvents
    {
        
        /// <summary>
        /// Single handler slot for _IMRJZEvents errors; assigning a new delegate replaces the old
        /// one rather than adding to it.
        /// </summary>
        public _IMRJZEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRJZEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IASHREvents_SinkHelper : _IASHREvents
    {
        
        /// <summary>
        /// Works like the other sinks in this file: a null field means _IASHREvents errors are
        /// ignored.
        /// </summary>
        public _IASHREvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IASHREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRPAEvents_SinkHelper : _IMRPAEvents
    {
        
        public _IMRPAEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Returns void, so nothing a handler computes gets back to the caller; only an exception
        /// it throws does.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRPAEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
    
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRPCSTEvents_SinkHelper : _IMRPCSTEvents
    {
        
        /// <summary>
        /// Handler for _IMRPCSTEvents errors, which gets the same five values in the same order as
        /// onError receives them.
        /// </summary>
        public _IMRPCSTEvents_onErrorEventHandler m_onErrorDelegate;
        
        public int m_dwCookie;
        
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        internal _IMRPCSTEvents_SinkHelper()
        {
            // Zeroing the cookie and clearing the delegate leaves the sink inert until its fields
            // are filled in.
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
