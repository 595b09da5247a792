namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    #region Event provider classes for connectable objects
    /// <summary>
    /// Event source helper class.
    /// </summary>
	internal sealed partial class _IMRZIEvents_EventProvider : _IMRZIEvents_Event, IDisposable
	{
		// Define the Connection Point object used to manage the conduit
		// between the server and the client.
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// This is null until the first add and again after the last remove. It holds one sink
		/// helper per Advise, with the cookie needed to undo it.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies the event interface to connect to; the Guid(byte[]) constructor requires
            // exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 111, 197, 17, 96, 57, 152, 101, 66, 188, 219, 52, 41, 164, 20, 137, 196 });
            // The connection point is looked up lazily on the first add, and again after the last
            // remove has released it. If the container has no point for this interface the call
            // throws, m_ConnectionPoint stays null, and the next add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

		/// <summary>
		/// Add a dynamic event sink.
		/// </summary>
		public void add_onError(_IMRZIEvents_onErrorEventHandler handler)
		{
			// The lock keeps Init, Advise and the list update together against a concurrent
			// remove. It is taken on this object, so outside code that locks the provider also
			// blocks subscription.
			lock (this)
			{
				// If this connection point object isn't initialized, then initalize it and set up the connection point.
				if (m_ConnectionPoint == null)
					Init();

                // Every add gets its own sink and its own Advise call, so adding the same handler
                // twice gives two live connections.
                _IMRZIEvents_SinkHelper aSinkHelper = new _IMRZIEvents_SinkHelper();
				int nConnectionCookie;
				// Advise runs before the helper is stored, so if it throws, nothing is added and
				// no entry is left without a cookie. The cookie is the only key Unadvise accepts
				// later.
				m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(aSinkHelper);
			}
		}
		
		/// <summary>
		/// Remove a dynamic event sink.
		/// </summary>
		public void remove_onError(_IMRZIEvents_onErrorEventHandler handler)
		{
			// This is the same lock as add_onError, so a remove cannot interleave with Init or
			// Advise. A null list below means nothing is subscribed, either before the first add
			// or after the last remove, and the call then has no effect.
			lock (this)
			{
				// Search for the sink and unadvise it.
				if(m_aEventSinkHelpers == null)
					return;

				int nSinkCount = m_aEventSinkHelpers.Count;
				// The bound is the count taken before any removal. This holds only because the
				// loop breaks right after RemoveAt, so it never indexes into the shrunken list.
				for (int i = 0; i < nSinkCount; i++)
				{
                    _IMRZIEvents_SinkHelper aSinkHelper = (_IMRZIEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Only the first matching sink is removed per call, so a handler added twice
					// needs two removals. A handler that was never added leaves everything
					// unchanged.
					if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
					{
						// Removing the entry before Unadvise takes it out of the list even if
						// Unadvise throws.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

						// nSinkCount was read before RemoveAt, so a value of 1 here means the list
						// has just become empty. For example, 1 sink before removal leaves 0, and
						// the connection point is released.
						if (nSinkCount == 1)
						{
							// Release the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Clearing both fields returns the provider to its initial state. A
							// later add then calls Init and asks the retained container for a
							// fresh connection point.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public _IMRZIEvents_EventProvider(Object objSource) : base()
		{
			// The cast fails here if the source is not a connection point container, rather than
			// on the first subscription.
			m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
		}
        
        public void Dispose()
        {
            // SuppressFinalize after the explicit cleanup keeps the finalizer from running it a
            // second time.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
	
	}


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IMRRXEvents_EventProvider : _IMRRXEvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 82, 60, 239, 234, 181, 195, 18, 68, 187, 248, 110, 78, 154, 89, 4, 75 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IMRRXEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IMRRXEvents_SinkHelper aSinkHelper = new _IMRRXEvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IMRRXEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IMRRXEvents_SinkHelper aSinkHelper = (_IMRRXEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IMRRXEvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IPPEFDDEvents_EventProvider : _IPPEFDDEvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 228, 209, 84, 194, 189, 172, 220, 70, 141, 144, 148, 233, 36, 228, 29, 245 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IPPEFDDEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IPPEFDDEvents_SinkHelper aSinkHelper = new _IPPEFDDEvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IPPEFDDEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IPPEFDDEvents_SinkHelper aSinkHelper = (_IPPEFDDEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IPPEFDDEvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IMRDKEvents_EventProvider : _IMRDKEvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 96, 28, 150, 234, 186, 156, 31, 64, 177, 221, 23, 155, 78, 165, 52, 112 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IMRDKEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IMRDKEvents_SinkHelper aSinkHelper = new _IMRDKEvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IMRDKEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IMRDKEvents_SinkHelper aSinkHelper = (_IMRDKEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IMRDKEvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IPPMDOREvents_EventProvider : _IPPMDOREvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 129, 125, 29, 216, 236, 204, 48, 70, 175, 242, 91, 209, 136, 33, 138, 163 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IPPMDOREvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IPPMDOREvents_SinkHelper aSinkHelper = new _IPPMDOREvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IPPMDOREvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IPPMDOREvents_SinkHelper aSinkHelper = (_IPPMDOREvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IPPMDOREvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IMRDDNIEvents_EventProvider : _IMRDDNIEvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 214, 64, 222, 146, 108, 122, 234, 65, 140, 22, 131, 100, 25, 147, 239, 52 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IMRDDNIEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IMRDDNIEvents_SinkHelper aSinkHelper = new _IMRDDNIEvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IMRDDNIEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IMRDDNIEvents_SinkHelper aSinkHelper = (_IMRDDNIEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IMRDDNIEvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }


    /// <summary>
    /// Event source helper class.
    /// </summary>
    internal sealed partial class _IPPRFRFEvents_EventProvider : _IPPRFRFEvents_Event, IDisposable
    {
        // Define the Connection Point object used to manage the conduit
        // between the server and the client.
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize the connection point for that interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint aConnectionPoint = null;
            // Identifies this provider's event interface; Guid(byte[]) needs exactly 16 bytes.
            Guid aInterfaceId = new Guid(new byte[] { 245, 154, 251, 165, 141, 90, 56, 66, 135, 134, 97, 79, 119, 30, 186, 109 });
            m_ConnectionPointContainer.FindConnectionPoint(ref aInterfaceId, out aConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint) aConnectionPoint;

            // Initialize the event sink helper collection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a dynamic event sink.
        /// </summary>
        public void add_onError(_IPPRFRFEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // If this connection point object isn't initialized, then initalize it and set up the connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IPPRFRFEvents_SinkHelper aSinkHelper = new _IPPRFRFEvents_SinkHelper();
                int nConnectionCookie;
                // Advise comes before the helper is stored, so a failed Advise leaves no entry
                // without a cookie.
                m_ConnectionPoint.Advise(aSinkHelper, out nConnectionCookie);
                aSinkHelper.m_dwCookie = nConnectionCookie;
                aSinkHelper.m_onErrorDelegate = handler;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Remove a dynamic event sink.
        /// </summary>
        public void remove_onError(_IPPRFRFEvents_onErrorEventHandler handler)
        {
            lock (this)
            {
                // Search for the sink and unadvise it.
                if (m_aEventSinkHelpers == null)
                    return;

                int nSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < nSinkCount; i++)
                {
                    _IPPRFRFEvents_SinkHelper aSinkHelper = (_IPPRFRFEvents_SinkHelper) m_aEventSinkHelpers[i];
                    if (aSinkHelper.m_onErrorDelegate != null && aSinkHelper.m_onErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);

                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty.
                        if (nSinkCount == 1)
                        {
                            // Release the connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields makes the next add run Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public _IPPRFRFEvents_EventProvider(Object objSource)
            : base()
        {
            // This fails with an invalid cast if the source is not a connection point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) objSource;
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }

    }
    #endregion
}
