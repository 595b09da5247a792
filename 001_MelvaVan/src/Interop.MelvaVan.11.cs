/*
 * Seven sealed classes receive onError callbacks from seven event interfaces and pass each one on
 * to a managed delegate. Every class has the same shape: an internal constructor that starts with
 * a zero cookie and no delegate, a public cookie field that nothing here reads, and onError, which
 * passes the table number, stage, error code, SQL code and text through unchanged. Only code in
 * this assembly can create these sinks. Callers must assign m_onErrorDelegate before errors
 * arrive, or those errors are silently dropped.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMRRALTEvents_SinkHelper : _IMRRALTEvents
    {
        
        /// <summary>
        /// Public and set to 0 by the constructor. Nothing in this class reads or changes it, so
        /// any other value must come from the code that owns the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Holds a single delegate reference. Assigning it replaces any earlier handler, and
        /// leaving it null turns onError into a no-op.
        /// </summary>
        public _IMRRALTEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IMRRALTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Starting from null makes onError ignore callbacks until a handler is attached.
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            // The null check stops a NullReferenceException when an error arrives before a handler
            // is set. Any exception the handler itself throws still propagates to the caller of
            // onError.
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Same pattern as the sink above, bound to the _IPPBCOMEvents interface and its handler type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPBCOMEvents_SinkHelper : _IPPBCOMEvents
    {
        
        public int m_dwCookie;
        
        public _IPPBCOMEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IPPBCOMEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Same forwarding sink for _IPPCONTEvents. Its delegate must be set separately from the other
    /// sinks' delegates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPCONTEvents_SinkHelper : _IPPCONTEvents
    {
        
        public int m_dwCookie;
        
        public _IPPCONTEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IPPCONTEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Sink for _IPPPRPVEvents, with the same zero-cookie, null-delegate start.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPPRPVEvents_SinkHelper : _IPPPRPVEvents
    {
        
        public int m_dwCookie;
        
        public _IPPPRPVEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IPPPRPVEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Sink for _IPPPREGEvents. Its onError also drops the callback while no delegate is assigned.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPPREGEvents_SinkHelper : _IPPPREGEvents
    {
        
        public int m_dwCookie;
        
        public _IPPPREGEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IPPPREGEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Sink for _IPPPRUDEvents, with the same five-argument pass-through.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPPPRUDEvents_SinkHelper : _IPPPRUDEvents
    {
        
        public int m_dwCookie;
        
        public _IPPPRUDEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IPPPRUDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
    
    /// <summary>
    /// Sink for _IMROPEvents, the last of the seven. It follows the same construction and
    /// forwarding rules.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMROPEvents_SinkHelper : _IMROPEvents
    {
        
        public int m_dwCookie;
        
        public _IMROPEvents_onErrorEventHandler m_onErrorDelegate;
        
        internal _IMROPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int tablenum, int stage, int errorcode, int sqlcode, string errortext)
        {
            if ((m_onErrorDelegate != null))
            {
                m_onErrorDelegate(tablenum, stage, errorcode, sqlcode, errortext);
            }
        }
    }
}
