namespace MelvaVan
{
  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRDCLSEvents_SinkHelper : _IMRDCLSEvents
  {
    // Delegate definitions for all events.
    public _IMRDCLSEvents_onErrorEventHandler m_onErrorDelegate;

    /// <summary>
    /// Holds the connection cookie for this relay; the constructor starts it at 0.
    /// </summary>
    public int m_dwCookie;


    /// <summary>
    /// Called by the COM source for each error notice; the four codes and the message are passed on
    /// unchanged and in the same order.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // With no handler attached the notice is dropped and the method returns normally, so the
      // caller sees no error.
      if (m_onErrorDelegate != null)
      {
        // The handler runs on the caller's thread, and any exception it throws propagates out of
        // this call.
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRDCLSEvents_SinkHelper()
    {    // Constructor.
      // Both fields start empty, so a relay does nothing until a handler is assigned.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  public sealed class _IMRDZEvents_SinkHelper : _IMRDZEvents
  {
    // Delegate definitions for all events.
    public _IMRDZEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Same relay as the sink above, for the _IMRDZEvents interface; a notice is forwarded only
    /// when a handler is set.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // Without a handler the notice is silently discarded.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRDZEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRAUDMEvents_SinkHelper : _IMRAUDMEvents
  {
    // Delegate definitions for all events.
    public _IMRAUDMEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IMRAUDMEvents error notices with the arguments in the order received.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // With no handler attached, nothing happens and no exception is raised.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRAUDMEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRITEvents_SinkHelper : _IMRITEvents
  {
    // Delegate definitions for all events.
    public _IMRITEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IMRITEvents error notices to the attached handler, if any.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // A missing handler means the notice is ignored.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRITEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRIXEvents_SinkHelper : _IMRIXEvents
  {
    // Delegate definitions for all events.
    public _IMRIXEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IMRIXEvents error notices with all five arguments unchanged.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // Notices are dropped while no handler is attached.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRIXEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRAAEvents_SinkHelper : _IMRAAEvents
  {
    // Delegate definitions for all events.
    public _IMRAAEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IMRAAEvents error notices to the attached handler, if any.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // With no handler, the call returns without effect.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRAAEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRGCEvents_SinkHelper : _IMRGCEvents
  {
    // Delegate definitions for all events.
    public _IMRGCEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IMRGCEvents error notices with all five arguments unchanged.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // Notices arriving before a handler is set are lost.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IMRGCEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }

  // Helper class containing Sink helper functionality.
  [System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IPPCAREEvents_SinkHelper : _IPPCAREEvents
  {
    // Delegate definitions for all events.
    public _IPPCAREEvents_onErrorEventHandler m_onErrorDelegate;

    public int m_dwCookie;


    /// <summary>
    /// Forwards _IPPCAREEvents error notices to the attached handler, if any.
    /// </summary>
    public void onError(int a, int b, int c, int d, string e)
    {
      // Without a handler, the notice is ignored and the call returns normally.
      if (m_onErrorDelegate != null)
      {
        m_onErrorDelegate(a, b, c, d, e);
        return;
      }
    }
    // Implementation:
    internal _IPPCAREEvents_SinkHelper()
    {    // Constructor.
      m_dwCookie = 0;
      // Start with an empty cookie.
      m_onErrorDelegate = null;
    }
  }
}
