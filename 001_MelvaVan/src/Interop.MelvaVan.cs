/*
 * Eight sealed classes each receive an onError callback through their own event interface and pass
 * its five arguments to a delegate held in a public field, doing nothing when that field is null.
 * The classes differ only in the interface and delegate types they use, so a change to one usually
 * has to be repeated in all eight. ClassInterfaceType.None stops a class interface from being
 * generated, so outside callers reach an instance only through the interface it implements, and
 * FHidden marks each type as hidden in a type library. The constructors are internal, so only code
 * in this assembly creates instances, and it sets or reads the delegate and m_dwCookie fields
 * directly.
 */
namespace MelvaVan
{
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IASADEvents_SinkHelper : _IASADEvents
  {
    /// <summary>
    /// Receives every forwarded onError call. It is null until other code assigns it, and because
    /// the field is public it can be replaced at any time.
    /// </summary>
    public _IASADEvents_onErrorEventHandler m_onErrorDelegate;
    /// <summary>
    /// Holds an integer that other code stores here. Nothing in this class reads it or changes it
    /// after construction.
    /// </summary>
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // With no delegate attached, the call returns quietly, so an error reported before a
      // delegate is assigned is dropped instead of raising an exception.
      if (this.m_onErrorDelegate == null)
        return;
      // The five arguments pass through unchanged and in the same order, and fFileName is not
      // checked for null. Any exception the delegate throws goes back to whoever called onError.
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IASADEvents_SinkHelper()
    {
      // Both assignments repeat the defaults the fields already have, so a new instance starts
      // with cookie 0 and no delegate.
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IASADEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMROXEvents_SinkHelper : _IMROXEvents
  {
    /// <summary>
    /// Serves the same purpose as the delegate in _IASADEvents_SinkHelper, but uses the delegate
    /// type that matches _IMROXEvents.
    /// </summary>
    public _IMROXEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // A null delegate makes the call a no-op here too.
      if (this.m_onErrorDelegate == null)
        return;
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IMROXEvents_SinkHelper()
    {
      // Starts at 0 until other code stores a value.
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IMROXEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IMRRHHXEvents_SinkHelper : _IMRRHHXEvents
  {
    public _IMRRHHXEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // The null check comes before the call so that an unassigned delegate never throws.
      if (this.m_onErrorDelegate == null)
        return;
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IMRRHHXEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IMRRHHXEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IMRAGEvents_SinkHelper : _IMRAGEvents
  {
    public _IMRAGEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // Calls that arrive while no handler is assigned are ignored.
      if (this.m_onErrorDelegate == null)
        return;
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IMRAGEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IMRAGEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IPPUSNOEvents_SinkHelper : _IPPUSNOEvents
  {
    public _IPPUSNOEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      if (this.m_onErrorDelegate == null)
        return;
      // Forwards the call only to whatever delegate is stored at the moment it runs, so
      // reassigning the field changes the receiver of every later error.
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IPPUSNOEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IPPUSNOEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IPPAGEREvents_SinkHelper : _IPPAGEREvents
  {
    public _IPPAGEREvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // Nothing is queued when the delegate is null, so an error reported then cannot be delivered
      // later.
      if (this.m_onErrorDelegate == null)
        return;
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IPPAGEREvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IPPAGEREvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IPPEFTPEvents_SinkHelper : _IPPEFTPEvents
  {
    public _IPPEFTPEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      if (this.m_onErrorDelegate == null)
        return;
      // The return value and any exception come straight from the delegate, because this method
      // adds no handling of its own.
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IPPEFTPEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IPPEFTPEvents_onErrorEventHandler) null;
    }
  }

  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class _IASGMEvents_SinkHelper : _IASGMEvents
  {
    public _IASGMEvents_onErrorEventHandler m_onErrorDelegate;
    public int m_dwCookie;

    public void onError(int lNumber, int lNativeError, int lRowError, int lSource, string fFileName)
    {
      // This is the same guard as in the other seven classes, and it keeps an unwired instance
      // from throwing.
      if (this.m_onErrorDelegate == null)
        return;
      this.m_onErrorDelegate(lNumber, lNativeError, lRowError, lSource, fFileName);
    }

    internal _IASGMEvents_SinkHelper()
    {
      // Like every sibling constructor, this one leaves the instance with cookie 0 and no handler
      // until other code fills in both fields.
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IASGMEvents_onErrorEventHandler) null;
    }
  }
}
