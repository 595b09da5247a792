/*
 * Eight classes, each connecting one COM source object's error event to .NET handlers through the
 * COM connection-point protocol. Each provider keeps the container passed to its constructor. On
 * the first handler added, it looks up one connection point by a fixed interface identifier and
 * creates a list of sink helpers. Every add advises a new helper and records its cookie, and every
 * remove unadvises the first helper holding an equal delegate, dropping the connection point once
 * the last one goes. Add and remove lock the provider instance, so they run one at a time, and
 * Dispose runs Cleanup before suppressing finalization.
 */
namespace MelvaVan
{
	using System.Runtime.InteropServices;
	using System.Threading;
	using System;
	
	
	[ComVisible(false)]
	internal sealed partial class _IPPMDTXEvents_EventProvider : _IPPMDTXEvents_Event, IDisposable
	{
		/// <summary>
		/// The source object supplied at construction; it is kept for the provider's whole lifetime
		/// so that Init can look up the connection point again after it has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per successful add, in add order; it is null both before the first add
		/// and after the last remove, which the null check in remove_onError relies on.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add_onError and again after the last handler is removed;
		/// add_onError uses this null to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for this provider's event interface and starts an empty
		/// helper list; it is called only under the lock from add_onError, so both fields are set
		/// together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			// Identifier of the outgoing event interface whose connection point is requested; each
			// provider class uses its own.
			Guid tmp_guid = new Guid(new byte[] {179, 249, 151, 8, 113, 164, 232, 75, 153, 72, 233, 11, 213, 167, 65, 141});
			// Asks the container for the matching connection point; the out value replaces any
			// earlier one.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		/// <summary>
		/// Subscribes a handler by advising a fresh sink helper. Adding the same handler twice
		/// advises two helpers, so the event reaches it twice until it is removed twice.
		/// </summary>
		public void add_onError(_IPPMDTXEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Connects lazily on first use, and reconnects when an earlier remove has released
				// the connection point.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IPPMDTXEvents_SinkHelper helper = new _IPPMDTXEvents_SinkHelper();
				int cookie = 0;
					
				// Advise registers the helper with the source and returns the cookie needed to
				// unregister it. If Advise throws, nothing is stored and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				// The helper is stored only after Advise succeeded, so every listed helper has a
				// cookie from the source.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// Unsubscribes one registration of a handler. If no add has happened, the list was already
		/// cleared, or no helper holds an equal delegate, the method returns without effect.
		/// </summary>
		public void remove_onError(_IPPMDTXEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					// The bound is the count taken before any removal, which works because the
					// loop stops at the first match.
					for (int i = 0; i < helperCount; ++i)
					{
						_IPPMDTXEvents_SinkHelper helper = (_IPPMDTXEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a new delegate built
						// from the same object and method still matches; helpers with no delegate
						// are skipped.
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							// Unregisters with the cookie saved at add time, so the source stops
							// calling this helper.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							// helperCount is the count before RemoveAt, so 1 means the list is now
							// empty. With three helpers, removing one leaves two and keeps the
							// connection point. Removing the only helper releases the connection
							// point and nulls both fields, so the next add runs Init again.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							// Only the first matching helper is removed, leaving any duplicate
							// registrations in place.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// Casting queries the COM object for IConnectionPointContainer and throws if it is not
		/// supported; no connection is made until the first handler is added.
		/// </summary>
		public _IPPMDTXEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		/// <summary>
		/// Runs Cleanup, then tells the garbage collector not to finalize this instance because the
		/// release work has already been done.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _ISCLGEvents_EventProvider : _ISCLGEvents_Event, IDisposable
	{
		/// <summary>
		/// Same role as in the first provider: the source object that Init queries for a connection
		/// point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lazy setup as the other providers, against a different event interface identifier.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {21, 63, 241, 124, 136, 241, 122, 67, 176, 90, 57, 84, 107, 107, 8, 30});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		/// <summary>
		/// Each call adds one advised helper. The lock on this instance keeps the list and the
		/// connection point consistent with concurrent removes.
		/// </summary>
		public void add_onError(_ISCLGEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_ISCLGEvents_SinkHelper helper = new _ISCLGEvents_SinkHelper();
				int cookie = 0;
					
				// The cookie from Advise is the only handle the source accepts for later
				// unregistering this helper.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// Removes the first helper whose delegate equals the argument; an unmatched handler leaves
		/// everything unchanged.
		/// </summary>
		public void remove_onError(_ISCLGEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_ISCLGEvents_SinkHelper helper = (_ISCLGEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							// A count of 1 before removal means the last subscriber has gone, so
							// the state returns to what it was before any add.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// Stores the container only; the first add_onError does the connection work.
		/// </summary>
		public _ISCLGEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		public void Dispose()
		{
			// Cleanup runs before SuppressFinalize, so if Cleanup throws, finalization stays
			// enabled.
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IMRLUEvents_EventProvider : _IMRLUEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds the helpers in the order they were added; remove_onError scans it from the front.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {145, 241, 99, 163, 166, 47, 139, 69, 172, 168, 86, 214, 103, 38, 220, 170});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		/// <summary>
		/// A null handler is still advised and stored, but remove_onError never matches it because
		/// helpers with a null delegate are skipped.
		/// </summary>
		public void add_onError(_IMRLUEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IMRLUEvents_SinkHelper helper = new _IMRLUEvents_SinkHelper();
				int cookie = 0;
					
				// The connection point is non-null here because Init has just run or an earlier
				// add already set it.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IMRLUEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last remove, so a remove in
				// either state does nothing.
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IMRLUEvents_SinkHelper helper = (_IMRLUEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							if (helperCount == 1)
							{
								// Releases this runtime's reference to the connection point, while
								// m_ConnectionPointContainer is kept for a later Init.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// The cast throws when the object lacks the connection-point container interface.
		/// </summary>
		public _IMRLUEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IARPYAJEvents_EventProvider : _IARPYAJEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only while m_ConnectionPoint is null, so it runs at most once per connect cycle.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {3, 216, 249, 100, 232, 104, 123, 69, 151, 137, 227, 51, 181, 14, 172, 240});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		/// <summary>
		/// Exit sits in finally, so the lock is released even if Init or Advise throws.
		/// </summary>
		public void add_onError(_IARPYAJEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IARPYAJEvents_SinkHelper helper = new _IARPYAJEvents_SinkHelper();
				int cookie = 0;
					
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IARPYAJEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IARPYAJEvents_SinkHelper helper = (_IARPYAJEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Matching by Equals rather than by reference lets a caller remove with an
						// equivalent delegate instance.
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							// The helper leaves the list before Unadvise is called on its cookie.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public _IARPYAJEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IARAJCDEvents_EventProvider : _IARAJCDEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up this provider's own connection point; the container must support the requested
		/// interface identifier.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {152, 254, 196, 148, 53, 106, 160, 68, 181, 208, 73, 252, 54, 78, 156, 162});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		public void add_onError(_IARAJCDEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IARAJCDEvents_SinkHelper helper = new _IARAJCDEvents_SinkHelper();
				int cookie = 0;
					
				// Each Advise produces a cookie that is held only by its own helper.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IARAJCDEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// Captured once before the loop; this count alone decides whether the
					// connection is released.
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IARAJCDEvents_SinkHelper helper = (_IARAJCDEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							if (helperCount == 1)
							{
								// After this the provider holds no connection until a new handler
								// is added.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		/// <summary>
		/// Keeps the container so that Init can be called any number of times.
		/// </summary>
		public _IARAJCDEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IARCLMSEvents_EventProvider : _IARCLMSEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Rebuilds both the connection point and a fresh, empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {184, 0, 21, 235, 27, 248, 228, 79, 168, 221, 235, 47, 33, 189, 149, 75});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		public void add_onError(_IARCLMSEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				// A new helper is created per add, so each subscription has its own cookie.
				_IARCLMSEvents_SinkHelper helper = new _IARCLMSEvents_SinkHelper();
				int cookie = 0;
					
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IARCLMSEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IARCLMSEvents_SinkHelper helper = (_IARCLMSEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							// RemoveAt shifts later helpers down by one, and the loop breaks right
							// after, so no index is skipped.
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							if (helperCount == 1)
							{
								// Release happens only when the helper just removed was the last
								// one.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public _IARCLMSEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		/// <summary>
		/// Follows the same disposal path as the other providers.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IMAOINSEvents_EventProvider : _IMAOINSEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			// Event interface identifier specific to this provider.
			Guid tmp_guid = new Guid(new byte[] {12, 132, 81, 32, 218, 233, 201, 73, 144, 60, 182, 247, 123, 154, 1, 121});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		public void add_onError(_IMAOINSEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A null connection point means no active subscription, which is the case both
				// before any add and after the last remove.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IMAOINSEvents_SinkHelper helper = new _IMAOINSEvents_SinkHelper();
				int cookie = 0;
					
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IMAOINSEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IMAOINSEvents_SinkHelper helper = (_IMAOINSEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The first equal delegate found ends the search.
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							// For example, a helperCount of 2 means one helper remains, so the
							// connection point stays open.
							if (helperCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public _IMAOINSEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	[ComVisible(false)]
	internal sealed partial class _IARELSTEvents_EventProvider : _IARELSTEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lazy lookup pattern, using this provider's event interface identifier.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] {127, 103, 236, 199, 92, 190, 33, 75, 137, 1, 103, 29, 245, 209, 108, 208});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pLocalConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pLocalConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
			
		/// <summary>
		/// Adds one subscription; duplicates are counted separately, as in the other providers.
		/// </summary>
		public void add_onError(_IARELSTEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
					
				_IARELSTEvents_SinkHelper helper = new _IARELSTEvents_SinkHelper();
				int cookie = 0;
					
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public void remove_onError(_IARELSTEvents_onErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Guards against removing before any add or after the connection was torn down.
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < helperCount; ++i)
					{
						_IARELSTEvents_SinkHelper helper = (_IARELSTEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onErrorDelegate != null && helper.m_onErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
								
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								
							if (helperCount == 1)
							{
								// Clearing both fields lets add_onError detect the disconnected
								// state and call Init.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
								
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
			
		public _IARELSTEvents_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}
			
		/// <summary>
		/// Ends the provider's use through Cleanup and skips finalization afterward.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
