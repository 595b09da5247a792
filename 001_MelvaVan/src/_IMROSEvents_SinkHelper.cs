/*
 * Forwards each onError call received through _IMROSEvents to the single delegate stored in
 * m_onErrorDelegate, and silently drops the call while that field is null.
 */
using System.Runtime.InteropServices;

namespace MelvaVan {
  [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
  public sealed class _IMROSEvents_SinkHelper : _IMROSEvents {
    public _IMROSEvents_onErrorEventHandler m_onErrorDelegate;
    /// <summary>
    /// Set only to 0 within this class; nothing here reads it.
    /// </summary>
    public int m_dwCookie;
    public void onError(int a, int b, int c, int d, string e) {
      if (this.m_onErrorDelegate != null) {
        this.m_onErrorDelegate.Invoke(a, b, c, d, e);
        return;
      }
    }
    internal _IMROSEvents_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IMROSEvents_onErrorEventHandler) null;
    }
  }
}
