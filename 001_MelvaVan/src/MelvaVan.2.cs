/*
 * Eight provider classes connect a COM object's connection points to .NET delegates, each for a
 * single onError event. Each provider wraps an object that must implement
 * IConnectionPointContainer. The first add_onError looks up one connection point by a fixed
 * interface id; after that, every add creates a sink helper, advises it to get a cookie, and
 * records the helper, cookie and handler in a list. remove_onError finds the first helper whose
 * delegate equals the handler and unadvises it; when the last helper goes, it releases the
 * connection point so the next add starts over. Add and remove lock on the instance, and Dispose
 * calls Cleanup before suppressing finalization.
 */
namespace MelvaVan
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using CPA = System.Runtime.InteropServices.ComTypes;
	
	[ComVisible(false)]
	internal sealed partial class _IASSCEvents_EventProvider : _IASSCEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and kept for the provider's lifetime; Init queries it each
		/// time the connection point has to be obtained again.
		/// </summary>
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_onError, in subscription order; it is null
		/// before the first add and again after the last matching remove, which is why
		/// remove_onError checks it for null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Init sets this together with the list, and the last removal clears both; add_onError
		/// uses its null state to decide whether Init must run.
		/// </summary>
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Runs under the caller's lock. If FindConnectionPoint throws, m_ConnectionPoint stays
		/// null and the list is untouched, so the next add_onError tries the lookup again.
		/// </summary>
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			// The Guid(byte[]) constructor needs exactly 16 bytes; they form the id of the
			// outgoing interface whose connection point is requested.
			Guid _uuid = new Guid(new byte[] {
									120,
									234,
									167,
									92,
									81,
									251,
									149,
									69,
									183,
									13,
									45,
									116,
									138,
									221,
									185,
									167});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			// A fresh list is made on every Init, so helpers from an earlier, fully released
			// subscription cycle never mix with the new connection point.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IASSCEvents_onErrorEventHandler handler)
		{
			// Locking on the instance serialises add and remove on this provider; the finally
			// block releases the lock even when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				// Each call gets its own helper and cookie, so adding the same handler twice makes
				// two independent subscriptions that need two removals.
				_IASSCEvents_SinkHelper _SinkHelper = new _IASSCEvents_SinkHelper();
				int cookie = 0;
				// If Advise throws, nothing is added to the list, but a connection point that Init
				// obtained just above stays cached for later calls.
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise in remove_onError needs it to
				// end exactly this subscription.
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IASSCEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				// Null means no subscription is active, so removing a handler then, or removing
				// one never added, does nothing.
				if ((m_aEventSinkHelpers != null)) {
					// cnt is the count before any removal; it bounds the loop and later tells
					// whether the removed helper was the last one.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IASSCEvents_SinkHelper sinkHelper = ((_IASSCEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							// Delegate equality compares target and method, and only the first
							// matching helper is removed, so one call undoes one earlier add.
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: with helpers A and B, removing A sees cnt 2 and keeps
								// the connection point; removing B then sees cnt 1, so the list is
								// now empty and both fields are reset, making the next add run
								// Init again.
								if ((cnt <= 1)) {
									// ReleaseComObject decrements the runtime callable wrapper's
									// reference count for the connection point before the field is
									// cleared.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaving after the first match keeps the loop, still bounded by
								// the old cnt, from indexing past the end of the list that has
								// just shrunk.
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IASSCEvents_EventProvider(System.Object container)
		{
			// The cast throws InvalidCastException if the object lacks IConnectionPointContainer;
			// a null container passes here and fails only when Init first uses it.
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			// Cleanup runs before finalization is suppressed, so if Cleanup throws,
			// SuppressFinalize is never reached.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IMRTCGPEvents_EventProvider : _IMRTCGPEvents_Event, IDisposable
	{
		/// <summary>
		/// The source object whose connection point is looked up; only the constructor assigns it.
		/// </summary>
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The same lazy lookup as in the other providers, differing only in the interface id
		/// bytes.
		/// </summary>
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									163,
									39,
									58,
									99,
									49,
									234,
									146,
									78,
									189,
									205,
									33,
									91,
									84,
									85,
									42,
									250});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IMRTCGPEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				// Init runs on the first add and on the first add after the subscription list was
				// emptied and released.
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IMRTCGPEvents_SinkHelper _SinkHelper = new _IMRTCGPEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				// A helper is listed only after Advise succeeded and its cookie and handler are
				// set, so every listed helper has a cookie to unadvise.
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IMRTCGPEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IMRTCGPEvents_SinkHelper sinkHelper = ((_IMRTCGPEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								// The helper leaves the list before Unadvise runs; if Unadvise
								// throws, the entry is already gone while the connection point is
								// still held.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// A match was found, so cnt <= 1 means the list was just emptied
								// by the RemoveAt above.
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IMRTCGPEvents_EventProvider(System.Object container)
		{
			// No COM call happens here; the container is only stored until the first subscription.
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IPPPHRMEvents_EventProvider : _IPPPHRMEvents_Event, IDisposable
	{
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Together with m_aEventSinkHelpers, this forms the subscription state that the lock on
		/// the instance guards.
		/// </summary>
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									226,
									148,
									226,
									7,
									122,
									105,
									142,
									76,
									134,
									82,
									63,
									187,
									56,
									189,
									9,
									223});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IPPPHRMEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPPHRMEvents_SinkHelper _SinkHelper = new _IPPPHRMEvents_SinkHelper();
				int cookie = 0;
				// The connection point returns a cookie that identifies this advise; the zero
				// assigned above is only a placeholder before the call.
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IPPPHRMEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					// Count is read under the lock, so no concurrent add or remove on this
					// instance can change it during the scan.
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IPPPHRMEvents_SinkHelper sinkHelper = ((_IPPPHRMEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Only the removal that empties the list releases the connection
								// point; earlier removals leave it shared by the remaining
								// helpers.
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IPPPHRMEvents_EventProvider(object container)
		{
			// The cast has the same contract as the other providers' constructors: wrong types
			// fail here, and null fails later in Init.
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			// Cleanup runs first, and GC.SuppressFinalize follows only if Cleanup returns
			// normally.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IMRHPEvents_EventProvider : _IMRHPEvents_Event, IDisposable
	{
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Called only from add_onError while the lock is held and never from the constructor, so
		/// creating a provider makes no COM call.
		/// </summary>
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									104,
									38,
									36,
									205,
									111,
									134,
									40,
									67,
									143,
									75,
									82,
									126,
									42,
									5,
									171,
									78});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IMRHPEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IMRHPEvents_SinkHelper _SinkHelper = new _IMRHPEvents_SinkHelper();
				int cookie = 0;
				// The helper object is what the COM source receives; the delegate is stored on it
				// only after Advise returns.
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IMRHPEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							// The list holds only helpers of this provider's type, so the cast
							// matches what add_onError inserted.
							_IMRHPEvents_SinkHelper sinkHelper = ((_IMRHPEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((cnt <= 1)) {
									// After this, the provider holds no connection point;
									// m_ConnectionPointContainer is kept so Init can look one up
									// again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IMRHPEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IMRDREvents_EventProvider : _IMRDREvents_Event, IDisposable
	{
		/// <summary>
		/// Unlike the two fields below, this one stays set after the last removal.
		/// </summary>
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									50,
									79,
									27,
									27,
									77,
									191,
									192,
									69,
									171,
									36,
									64,
									140,
									212,
									141,
									200,
									221});
			// The connection point comes back through an out parameter and is stored in the shared
			// interface type.
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IMRDREvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IMRDREvents_SinkHelper _SinkHelper = new _IMRDREvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				// Appending keeps subscription order, and removal scans from the front, so the
				// oldest equal handler is removed first.
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IMRDREvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IMRDREvents_SinkHelper sinkHelper = ((_IMRDREvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								// RemoveAt shifts later helpers down one index; the break that
								// follows means the scan never continues over the shifted entries.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IMRDREvents_EventProvider(object container)
		{
			// Only stores the container; the first add_onError does the COM lookup.
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IAR12CDEvents_EventProvider : _IAR12CDEvents_Event, IDisposable
	{
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									78,
									176,
									162,
									63,
									24,
									105,
									158,
									79,
									164,
									32,
									153,
									13,
									150,
									36,
									249,
									78});
			// Runs only when m_ConnectionPoint is null, so an active connection point is never
			// looked up twice.
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IAR12CDEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IAR12CDEvents_SinkHelper _SinkHelper = new _IAR12CDEvents_SinkHelper();
				int cookie = 0;
				// The provider advises one sink per handler instead of sharing one sink among all
				// handlers, which gives each subscription its own cookie.
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IAR12CDEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IAR12CDEvents_SinkHelper sinkHelper = ((_IAR12CDEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							// A helper with a null delegate is skipped, and a null handler
							// therefore never matches any entry.
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IAR12CDEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			// Cleanup runs before finalization is suppressed, the same order as in the other
			// providers.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IASWTEvents_EventProvider : _IASWTEvents_Event, IDisposable
	{
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									56,
									45,
									38,
									34,
									244,
									179,
									93,
									66,
									131,
									65,
									194,
									54,
									113,
									68,
									142,
									244});
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			// Re-created on each Init, so the list always starts empty for a newly obtained
			// connection point.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IASWTEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IASWTEvents_SinkHelper _SinkHelper = new _IASWTEvents_SinkHelper();
				int cookie = 0;
				// The out cookie belongs to this connection point; it is meaningless once the
				// connection point is released and looked up again.
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IASWTEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IASWTEvents_SinkHelper sinkHelper = ((_IASWTEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Clearing the list as well as the connection point restores
									// the state before the first add, so later removes return
									// early.
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IASWTEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IPPROSCEvents_EventProvider : _IPPROSCEvents_Event, IDisposable
	{
		private CPA.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private CPA.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			CPA.IConnectionPoint pCPLocal__ = null;
			Guid _uuid = new Guid(new byte[] {
									23,
									87,
									81,
									7,
									214,
									221,
									85,
									79,
									147,
									252,
									173,
									34,
									144,
									57,
									189,
									228});
			// If the lookup throws, the lock in add_onError is still released by its finally
			// block.
			m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPLocal__);
			m_ConnectionPoint = (CPA.IConnectionPoint) pCPLocal__;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		public void add_onError(_IPPROSCEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IPPROSCEvents_SinkHelper _SinkHelper = new _IPPROSCEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(_SinkHelper, out cookie);
				_SinkHelper.m_dwCookie = cookie;
				_SinkHelper.m_onErrorDelegate = handler;
				// When several handlers are added, the list holds one helper per add, in order,
				// each with its own cookie.
				m_aEventSinkHelpers.Add(_SinkHelper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_onError(_IPPROSCEvents_onErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if ((m_aEventSinkHelpers != null)) {
					int cnt = m_aEventSinkHelpers.Count;
					int index = 0;
					if ((0 < cnt)) {
						do {
							_IPPROSCEvents_SinkHelper sinkHelper = ((_IPPROSCEvents_SinkHelper) (m_aEventSinkHelpers[index]));
							if (((sinkHelper.m_onErrorDelegate != null) 
										&& sinkHelper.m_onErrorDelegate.Equals(handler))) {
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if ((cnt <= 1)) {
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// This reset happens only when the list becomes empty, so the
									// connection point lives exactly as long as at least one
									// subscription remains.
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = (index + 1);
						}
						while ((index < cnt));
					}
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public _IPPROSCEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((CPA.IConnectionPointContainer) (container));
		}
		
		public void Dispose()
		{
			Cleanup();
			// Dispose is the IDisposable entry point; it calls Cleanup and then tells the garbage
			// collector not to run a finalizer for this instance.
			GC.SuppressFinalize(this);
		}
	}
}
