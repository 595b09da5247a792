/*
 * Forwards each onError call received through _IMRGUEvents to the single delegate stored in
 * m_onErrorDelegate, and silently drops the call while that field is null.
 */
using System.Runtime.InteropServices;

namespace MelvaVan {
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IMRGUEvents_SinkHelper : _IMRGUEvents {
    public _IMRGUEvents_onErrorEventHandler m_onErrorDelegate;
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
    internal _IMRGUEvents_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_onErrorDelegate = (_IMRGUEvents_onErrorEventHandler) null;
    }
  }
}
