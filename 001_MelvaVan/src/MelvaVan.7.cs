/*
 * Connects managed onError handlers to the outgoing event interfaces of a COM object, with one
 * provider class per event interface, all built the same way. Each provider wraps the object's
 * IConnectionPointContainer and, when the first handler is added, looks up one connection point by
 * a fixed GUID and creates its list of sink helpers. Every added handler gets its own new sink
 * helper, which is advised on the connection point; the returned cookie is kept so that removal
 * can unadvise exactly that sink. When the last helper is removed, the connection point is
 * released and both fields are cleared, so a later add starts again with a new lookup. Add and
 * remove lock on the provider instance, so changes to the shared list and connection point happen
 * one at a time.
 */
namespace MelvaVan {

	internal sealed partial class _IPPACTPEvents_EventProvider : _IPPACTPEvents_Event, System.IDisposable {

		/// <summary>
		/// Set once by the constructor and only read afterwards, by Init, each time a connection
		/// point has to be looked up again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added; it is null until
		/// the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value here means "not connected", and add_onError checks it to decide whether
		/// Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from add_onError while the lock is held. If FindConnectionPoint throws,
		/// m_ConnectionPoint stays null and the list is not created, so the next add tries the
		/// lookup again.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			// These bytes form the interface ID whose connection point is requested, and each
			// provider class uses its own ID.
			g = new System.Guid(new byte[] { 73, 234, 242, 17, 58, 139, 79, 70, 184, 111, 42, 116, 57, 85, 166, 112 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adding the same handler twice advises two separate sinks, so it will be called twice per
		/// event and must be removed twice.
		/// </summary>
		public void add_onError(_IPPACTPEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPACTPEvents_SinkHelper sh;
				sh = new _IPPACTPEvents_SinkHelper();
				int tmp;
				// Advise gives back a cookie that identifies this sink on the connection point. If
				// Advise throws, the helper is never added to the list.
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Removes only the first helper whose delegate equals the handler. A handler that was
		/// never added, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_onError(_IPPACTPEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					// The count is taken before RemoveAt, so the cnt > 1 test below sees the size
					// the list had before this removal.
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPACTPEvents_SinkHelper sh;
						sh = ((_IPPACTPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							// The loop stops right after this removal, so the unchanged index
							// never points past the shortened list.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							// For example, with two helpers cnt is 2, so one is removed and the
							// connection point stays in use for the other. With one helper cnt is
							// 1, so the code falls through and disconnects fully.
							if ((cnt > 1)) {
								break;
							}
							// Releasing the connection point and setting both fields to null
							// returns the provider to its first state, so the next add_onError
							// runs Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		/// <summary>
		/// The cast throws if the object does not implement IConnectionPointContainer. A null
		/// argument gets past the cast, but then Init fails on the first add.
		/// </summary>
		public _IPPACTPEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Cleanup runs first, and the finalizer is then suppressed so the garbage collector does
		/// not queue this object for finalization.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IPPAGEXEvents_EventProvider : _IPPAGEXEvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Works like the other Init methods: it looks up this interface's connection point by its
		/// own GUID and creates an empty helper list. It runs only when m_ConnectionPoint is null.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 27, 13, 212, 119, 113, 228, 218, 73, 158, 147, 34, 123, 135, 9, 120, 177 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink and records its cookie together with the handler, so the
		/// number of helpers equals the number of adds not yet removed.
		/// </summary>
		public void add_onError(_IPPAGEXEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPAGEXEvents_SinkHelper sh;
				sh = new _IPPAGEXEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// If no helper matches, the loop runs to cnt and exits without touching the connection
		/// point.
		/// </summary>
		public void remove_onError(_IPPAGEXEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPAGEXEvents_SinkHelper sh;
						sh = ((_IPPAGEXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							// Keeps the connection point open while other helpers remain; only
							// removing the single remaining helper releases it.
							if ((cnt > 1)) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IPPAGEXEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Disposal goes through Cleanup, and finalization is then suppressed.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IPPPRAXEvents_EventProvider : _IPPPRAXEvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The fixed GUID below names this provider's event interface. The lookup runs again after
		/// every full disconnect.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 104, 250, 199, 228, 104, 167, 158, 67, 168, 184, 193, 189, 39, 188, 154, 209 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Runs under the instance lock, which also keeps Init from running twice for two first
		/// adds made at the same time.
		/// </summary>
		public void add_onError(_IPPPRAXEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPPRAXEvents_SinkHelper sh;
				sh = new _IPPPRAXEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Compares delegates with Equals, so an equal delegate instance built from the same method
		/// and target also matches.
		/// </summary>
		public void remove_onError(_IPPPRAXEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPPRAXEvents_SinkHelper sh;
						sh = ((_IPPPRAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							// cnt still holds the size from before the removal. When it was 1 the
							// list is now empty, and the connection point is released below.
							if ((cnt > 1)) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IPPPRAXEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Cleanup is called before the finalizer is suppressed.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IPPPTPMEvents_EventProvider : _IPPPTPMEvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Leaves m_ConnectionPoint null if the lookup throws, so that add_onError can try again
		/// later.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 182, 79, 98, 51, 200, 246, 60, 68, 152, 185, 208, 0, 250, 147, 250, 199 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IPPPTPMEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPPTPMEvents_SinkHelper sh;
				sh = new _IPPPTPMEvents_SinkHelper();
				int tmp;
				// The cookie is stored on the helper right away, because remove_onError needs it
				// to unadvise this sink.
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Does nothing when the helper list is null, which is the case before the first add and
		/// after the last remove.
		/// </summary>
		public void remove_onError(_IPPPTPMEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPPTPMEvents_SinkHelper sh;
						sh = ((_IPPPTPMEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							if ((cnt > 1)) {
								break;
							}
							// Once the last sink is unadvised, the connection point is released
							// and both fields are cleared, ready for a new Init.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IPPPTPMEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IPPXSYSEvents_EventProvider : _IPPXSYSEvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup as the other providers, but with this interface's own GUID.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 171, 102, 125, 158, 22, 115, 15, 68, 132, 148, 112, 216, 153, 166, 179, 217 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each added handler gets its own helper and its own cookie. No helpers are shared between
		/// handlers.
		/// </summary>
		public void add_onError(_IPPXSYSEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPXSYSEvents_SinkHelper sh;
				sh = new _IPPXSYSEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Removes one matching helper per call, so a handler added twice needs two calls to be
		/// fully detached.
		/// </summary>
		public void remove_onError(_IPPXSYSEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPXSYSEvents_SinkHelper sh;
						sh = ((_IPPXSYSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							// With a count of 3, for example, one helper goes and the other two
							// stay advised on the same connection point.
							if ((cnt > 1)) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IPPXSYSEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Cleanup comes first, and only then is the finalizer suppressed.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IMRLIEvents_EventProvider : _IMRLIEvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Reached again after a full disconnect, because the release path sets m_ConnectionPoint
		/// back to null.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 245, 110, 191, 27, 27, 180, 17, 72, 131, 185, 200, 140, 17, 55, 186, 121 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Connects lazily: the connection point is looked up only for the first handler, or for
		/// the first one after a full disconnect.
		/// </summary>
		public void add_onError(_IMRLIEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IMRLIEvents_SinkHelper sh;
				sh = new _IMRLIEvents_SinkHelper();
				int tmp;
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Takes the lock first, so an add made at the same time cannot change the list while it is
		/// being searched.
		/// </summary>
		public void remove_onError(_IMRLIEvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IMRLIEvents_SinkHelper sh;
						sh = ((_IMRLIEvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							if ((cnt > 1)) {
								break;
							}
							// Only reached when the removed helper was the sole entry, so no other
							// sink depends on this connection point.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IMRLIEvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Cleanup runs, and then the finalizer is suppressed.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IPPRXEREvents_EventProvider : _IPPRXEREvents_Event, System.IDisposable {

		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private System.Collections.ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Uses this provider's own GUID. A failed lookup leaves the provider unconnected for the
		/// next add to retry.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g;
			g = new System.Guid(new byte[] { 104, 231, 123, 66, 238, 43, 216, 73, 154, 210, 33, 67, 79, 71, 15, 195 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_onError(_IPPRXEREvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPRXEREvents_SinkHelper sh;
				sh = new _IPPRXEREvents_SinkHelper();
				int tmp;
				// If the source raises an event through this sink, the delegate set just below is
				// the one it calls.
				m_ConnectionPoint.Advise(((object)(sh)), out tmp);
				sh.m_dwCookie = tmp;
				sh.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(((object)(sh)));
			}
		}

		/// <summary>
		/// Only the first equal delegate is detached, and the search ends as soon as it is found.
		/// </summary>
		public void remove_onError(_IPPRXEREvents_onErrorEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					int cnt;
					cnt = m_aEventSinkHelpers.Count;
					int index;
					index = 0;
					while ((index < cnt)) {
						_IPPRXEREvents_SinkHelper sh;
						sh = ((_IPPRXEREvents_SinkHelper)(m_aEventSinkHelpers[index]));
						if (((sh.m_onErrorDelegate != null) 
									&& sh.m_onErrorDelegate.Equals(handler))) {
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
							// cnt above 1 means other helpers still exist, so the connection point
							// is kept. Otherwise it is released and both fields are cleared.
							if ((cnt > 1)) {
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(((object)(m_ConnectionPoint)));
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index = (index + 1);
					}
				}
			}
		}

		public _IPPRXEREvents_EventProvider(object container) {
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}

		/// <summary>
		/// Cleanup runs before the finalizer is suppressed.
		/// </summary>
		public void Dispose() {
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
