/*
 * Eight sealed classes each implement one event interface with a single onError method and relay
 * that call to a delegate held in a public field. Each instance carries that delegate plus an
 * integer cookie; both are public, so the code that creates a helper sets them directly, and only
 * code in this assembly can create one because the constructors are internal. Every onError passes
 * its five arguments on unchanged and in the same order, and does nothing when no delegate is set.
 * ClassInterfaceType.None makes COM see only the implemented event interface, and FHidden marks
 * each type as hidden in type-library browsers.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _IPPMDPREvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMDPREvents_SinkHelper : _IPPMDPREvents
    {
        
        /// <summary>
        /// Target of every onError call; while it is null, incoming errors are dropped without
        /// notice.
        /// </summary>
        public _IPPMDPREvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Integer slot that outside code can set; within this class it is only set to 0.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Starts with no handler and a zero cookie, so events are ignored until a delegate is
        /// assigned.
        /// </summary>
        internal _IPPMDPREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            // Guard so that an error arriving before a handler is assigned returns quietly instead
            // of throwing.
            if ((this.m_onErrorDelegate != null))
            {
                // Arguments pass through untouched: a call with level 2, code 10, sub-code 0,
                // detail 0 and a message reaches the handler as 2, 10, 0, 0 and the same string;
                // an exception thrown by the handler propagates back to the caller of onError.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IPPPRGPEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPPRGPEvents_SinkHelper : _IPPPRGPEvents
    {
        
        /// <summary>
        /// Typed for the _IPPPRGPEvents handler, so a delegate of another helper's handler type
        /// cannot be assigned here.
        /// </summary>
        public _IPPPRGPEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IPPPRGPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            // As in every helper, a missing handler turns the event into a no-op.
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IPPMDUMEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMDUMEvents_SinkHelper : _IPPMDUMEvents
    {
        
        /// <summary>
        /// Handler for _IPPMDUMEvents errors, set from outside after construction.
        /// </summary>
        public _IPPMDUMEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IPPMDUMEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            if ((this.m_onErrorDelegate != null))
            {
                // Invocation runs every method in the delegate's invocation list, in the order the
                // methods were added.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IMRXIEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRXIEvents_SinkHelper : _IMRXIEvents
    {
        
        /// <summary>
        /// Relay target for _IMRXIEvents errors; replacing it changes where later errors go.
        /// </summary>
        public _IMRXIEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRXIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            if ((this.m_onErrorDelegate != null))
            {
                // The message string reaches the handler as received, and it may be null.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IPPMESXEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPMESXEvents_SinkHelper : _IPPMESXEvents
    {
        
        /// <summary>
        /// Relay target for _IPPMESXEvents errors.
        /// </summary>
        public _IPPMESXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IPPMESXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            if ((this.m_onErrorDelegate != null))
            {
                // Runs on the thread that called onError, so handler code must be fit to run on
                // that thread.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IMRDNDCEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRDNDCEvents_SinkHelper : _IMRDNDCEvents
    {
        
        /// <summary>
        /// Relay target for _IMRDNDCEvents errors.
        /// </summary>
        public _IMRDNDCEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRDNDCEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            if ((this.m_onErrorDelegate != null))
            {
                // Same forwarding rule: no argument is checked or changed here.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IMRIFEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRIFEvents_SinkHelper : _IMRIFEvents
    {
        
        /// <summary>
        /// Relay target for _IMRIFEvents errors.
        /// </summary>
        public _IMRIFEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IMRIFEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            if ((this.m_onErrorDelegate != null))
            {
                // The handler's work completes before onError returns to its caller.
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
    
    /// <summary>
    /// _IASSGEvents_SinkHelper
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IASSGEvents_SinkHelper : _IASSGEvents
    {
        
        /// <summary>
        /// Relay target for _IASSGEvents errors, the last helper that follows this pattern.
        /// </summary>
        public _IASSGEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;
        
        internal _IASSGEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
        
        /// <summary>
        /// onError
        /// </summary>
        public void onError(int nErrorLevel, int nCode, int nSubCode, int nDetail, string strMessage)
        {
            // Without a handler the call returns at once, and the error details are lost.
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(nErrorLevel, nCode, nSubCode, nDetail, strMessage);
            }
        }
    }
}
