/*
 * Eight sealed sink classes, one per event interface, each take an onError callback carrying four
 * integers and a string and pass it unchanged to the single delegate held in their public field.
 * Apart from that delegate, each holds only an integer cookie, which its constructor sets to zero
 * and nothing here reads. The owner must assign m_onErrorDelegate before callbacks arrive. Until
 * then, or after it is set back to null, each callback is dropped silently, with no exception. The
 * eight classes differ only in the interface and delegate types they use.
 */
namespace MelvaVan
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through _IPPACTPEvents; FHidden marks the type as hidden in type
    /// library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPPACTPEvents_SinkHelper : _IPPACTPEvents
    {
        /// <summary>
        /// Public so the owning code can assign or replace the target directly; if a multicast
        /// delegate is stored here, one callback invokes each of its targets in order.
        /// </summary>
        public _IPPACTPEvents_onErrorEventHandler m_onErrorDelegate;
        /// <summary>
        /// Set to 0 by the constructor and otherwise untouched in this class, so any other value
        /// must be written by the code that owns the sink.
        /// </summary>
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // The null check makes an unwired sink a no-op; without it, an event raised before
            // assignment would throw NullReferenceException out of onError to its caller.
            if ((this.m_onErrorDelegate != null))
            {
                // Arguments keep their order, so onError(1, 2, 3, 4, "x") becomes
                // m_onErrorDelegate(1, 2, 3, 4, "x").
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; it starts unwired with cookie
        /// 0.
        /// </summary>
        internal _IPPACTPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPPAGEXEvents_SinkHelper : _IPPAGEXEvents
    {
        public _IPPAGEXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IPPAGEXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    /// <summary>
    /// The attributes are listed in the other order here, which has no effect; their meaning is the
    /// same as on the first class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPRAXEvents_SinkHelper : _IPPPRAXEvents
    {
        public _IPPPRAXEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            // As in every sink, a null delegate means the callback returns at once with no effect.
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IPPPRAXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPPTPMEvents_SinkHelper : _IPPPTPMEvents
    {
        public _IPPPTPMEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IPPPTPMEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IPPXSYSEvents_SinkHelper : _IPPXSYSEvents
    {
        /// <summary>
        /// Replacing this field while events are arriving only changes which delegate the next
        /// onError call reaches.
        /// </summary>
        public _IPPXSYSEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IPPXSYSEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRLIEvents_SinkHelper : _IMRLIEvents
    {
        public _IMRLIEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IMRLIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IPPRXEREvents_SinkHelper : _IPPRXEREvents
    {
        public _IPPRXEREvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IPPRXEREvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMRHDEvents_SinkHelper : _IMRHDEvents
    {
        public _IMRHDEvents_onErrorEventHandler m_onErrorDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Dispatch here is the same as in the first sink: the call is forwarded when a delegate is
        /// set and ignored otherwise.
        /// </summary>
        public void onError(int a, int b, int c, int d, string e)
        {
            if ((this.m_onErrorDelegate != null))
            {
                this.m_onErrorDelegate(a, b, c, d, e);
                return;
            }
        }

        internal _IMRHDEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onErrorDelegate = null;
        }
    }
}
