/*
 * Eight sealed classes each implement one event interface with a single onError method that passes
 * its five arguments to a delegate held in a public field. Every instance starts with a null
 * delegate and a zero m_dwCookie. Both fields are public and are only reset here, so code outside
 * these classes must assign the delegate before events arrive if errors are to reach a handler.
 * The classes differ only in the interface and delegate types they use.
 */
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface being generated, so COM clients reach this
    /// object only through the event interface it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IARFGRPEvents_SinkHelper : _IARFGRPEvents
    {
        /// <summary>
        /// This is the one handler onError calls. Assigning a new delegate swaps the receiver, and
        /// setting it back to null silences the events.
        /// </summary>
        public _IARFGRPEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Nothing in this class reads this integer or changes it after the constructor sets it to
        /// zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create instances, and each one starts with
        /// no handler.
        /// </summary>
        internal _IARFGRPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// desc arrives as a COM BSTR and is marshalled to a managed string before the call. If no
        /// delegate is set, the event is dropped without any error.
        /// </summary>
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRHXEvents_SinkHelper : _IMRHXEvents
    {
        /// <summary>
        /// Same contract as in the first helper: onError below forwards to this field and to
        /// nothing else.
        /// </summary>
        public _IMRHXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRHXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IINNTEvents_SinkHelper : _IINNTEvents
    {
        /// <summary>
        /// Left null until outside code assigns it, so events raised before then are lost.
        /// </summary>
        public _IINNTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IINNTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// Arguments reach the delegate unchanged and in the same order, for example id, event_id,
        /// error_id, severity, then desc.
        /// </summary>
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IARLGGREvents_SinkHelper : _IARLGGREvents
    {
        /// <summary>
        /// Holding a delegate keeps its target object reachable for as long as this helper is
        /// alive.
        /// </summary>
        public _IARLGGREvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IARLGGREvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IARELSPEvents_SinkHelper : _IARELSPEvents
    {
        public _IARELSPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// Resets both public fields, matching the other helpers.
        /// </summary>
        internal _IARELSPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IARBADTEvents_SinkHelper : _IARBADTEvents
    {
        public _IARBADTEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IARBADTEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// Any exception the delegate throws is not caught here and propagates back out of onError.
        /// </summary>
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRRSEvents_SinkHelper : _IMRRSEvents
    {
        public _IMRRSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRRSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            // The null check is the only guard, and no argument is checked or transformed.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRGEEvents_SinkHelper : _IMRGEEvents
    {
        public _IMRGEEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRGEEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onErrorDelegate = null;
        }
        
        public void onError(int id, int event_id, int error_id, int severity, [MarshalAs(UnmanagedType.BStr)] string desc)
        {
            // Same forwarding rule as the other seven helpers: only a non-null delegate receives
            // the call.
            if (m_onErrorDelegate != null)
                m_onErrorDelegate(id, event_id, error_id, severity, desc);
        }
    }
}
