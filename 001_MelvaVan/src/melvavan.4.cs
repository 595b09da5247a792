/*
 * Eight event provider classes each expose one onError event to .NET code by subscribing to a COM
 * object's connection point. Adding a handler looks up the connection point on the container given
 * to the constructor if none is held yet. It then creates a sink helper, calls Advise with it and
 * records the returned cookie in that helper. Removing a handler finds the first helper holding an
 * equal delegate, drops it from the list and calls Unadvise with its cookie. When that was the
 * last helper, the connection point is released and both fields are reset so the next add looks it
 * up again; add and remove lock on the provider instance.
 */
namespace MelvaVan
{
	// _IASSGEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IASSGEvents as an event source
	internal sealed partial class _IASSGEvents_EventProvider : _IASSGEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, in subscription order; it is null before the
		/// first add and again after the last remove, and remove returns at once while it is null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no live subscription; add tests this field, not the list, to decide whether
		/// Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		/// <summary>
		/// Runs only under the lock from add_onError when no connection point is held; asks the
		/// container for the connection point matching the interface ID built from the 16 bytes
		/// below, then starts an empty helper list, so after Init both fields are non-null
		/// together.
		/// </summary>
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)56, (byte)16, (byte)122, (byte)211, (byte)151, (byte)144, (byte)116, (byte)71, (byte)138, (byte)39, (byte)34, (byte)95, (byte)231, (byte)214, (byte)34, (byte)118});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IASSGEvents_onErrorEventHandler handler)
		{
			// The lock makes Init, Advise and the list update one step, so two threads adding at
			// once cannot both see a null connection point and each create a list, losing one
			// helper.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IASSGEvents_SinkHelper obj;
				obj = new _IASSGEvents_SinkHelper();
				int cookie;
				// Advise connects the new helper as a sink and returns a cookie for this one
				// connection; each add creates its own helper, so adding the same handler twice
				// yields two helpers and two cookies.
				m_ConnectionPoint.Advise(obj, out cookie);
				// The cookie is kept on the helper because remove_onError needs it to call
				// Unadvise for exactly this connection.
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IASSGEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				// Either nothing was added yet or the last handler was already removed, so there
				// is nothing to disconnect.
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				// count is read before any removal; the later count <= 1 test relies on this,
				// meaning this was the only helper.
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					// Linear scan from index 0; the do-while is entered only when the list holds
					// at least one helper.
					do 
					{
						{
							_IASSGEvents_SinkHelper obj;
							obj = (_IASSGEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								// Delegate.Equals matches on target and method, so a separately
								// created delegate for the same method and object still removes
								// the registration; an unmatched handler leaves everything
								// unchanged.
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								// Example: adding A then B gives helpers at 0 and 1 with count 2;
								// removing A removes index 0 and unadvises its cookie, and since 2
								// > 1 the connection point stays for B.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								// Continuing the example, removing B later finds count 1, so after
								// its Unadvise the connection point is released and both fields
								// become null; a later add runs Init again.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Only the first match is removed, so a handler added twice must
								// be removed twice.
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		/// <summary>
		/// The cast runs here; an object that does not implement IConnectionPointContainer fails at
		/// construction, while a null argument is stored and only fails when Init first uses it.
		/// </summary>
		public _IASSGEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRDCLSEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRDCLSEvents as an event source
	internal sealed partial class _IMRDCLSEvents_EventProvider : _IMRDCLSEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		/// <summary>
		/// Each element is a _IMRDCLSEvents_SinkHelper whose cookie and delegate were set by
		/// add_onError.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			// Interface ID of the event interface this provider subscribes to; each provider class
			// passes its own 16 bytes.
			System.Guid g = new System.Guid(new byte[]{(byte)233, (byte)203, (byte)112, (byte)182, (byte)76, (byte)87, (byte)161, (byte)77, (byte)165, (byte)72, (byte)16, (byte)212, (byte)134, (byte)50, (byte)66, (byte)197});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRDCLSEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRDCLSEvents_SinkHelper obj;
				obj = new _IMRDCLSEvents_SinkHelper();
				int cookie;
				// If Advise throws, the helper is never added to the list, while the connection
				// point and list set by Init stay in place for the next attempt.
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRDCLSEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRDCLSEvents_SinkHelper obj;
							obj = (_IMRDCLSEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								// The scan breaks right after this removal, so the later elements
								// shifting down by one does not disturb the loop.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRDCLSEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRDZEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRDZEvents as an event source
	internal sealed partial class _IMRDZEvents_EventProvider : _IMRDZEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)172, (byte)57, (byte)223, (byte)189, (byte)58, (byte)222, (byte)140, (byte)68, (byte)150, (byte)123, (byte)135, (byte)2, (byte)99, (byte)236, (byte)42, (byte)119});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRDZEvents_onErrorEventHandler handler)
		{
			// Same instance lock as remove_onError, so an add and a remove never interleave on the
			// helper list or the connection point.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRDZEvents_SinkHelper obj;
				obj = new _IMRDZEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRDZEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRDZEvents_SinkHelper obj;
							obj = (_IMRDZEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								// count is the size before RemoveAt, so count <= 1 here means the
								// list is now empty.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		/// <summary>
		/// Only the container is stored; no connection point is looked up until the first handler
		/// is added.
		/// </summary>
		public _IMRDZEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRAUDMEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRAUDMEvents as an event source
	internal sealed partial class _IMRAUDMEvents_EventProvider : _IMRAUDMEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)53, (byte)68, (byte)194, (byte)0, (byte)137, (byte)198, (byte)112, (byte)79, (byte)172, (byte)171, (byte)99, (byte)144, (byte)66, (byte)25, (byte)45, (byte)215});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRAUDMEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				// Also true after the last handler was removed, because remove_onError resets this
				// field to null, so subscriptions can restart any number of times.
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRAUDMEvents_SinkHelper obj;
				obj = new _IMRAUDMEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRAUDMEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				// With zero helpers the loop body is skipped and the call returns without changes.
				if (0 < count)
				{
					do 
					{
						{
							_IMRAUDMEvents_SinkHelper obj;
							obj = (_IMRAUDMEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRAUDMEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			// Cleanup runs first, so finalization is suppressed only when Cleanup returns without
			// throwing.
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRITEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRITEvents as an event source
	internal sealed partial class _IMRITEvents_EventProvider : _IMRITEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)119, (byte)78, (byte)153, (byte)17, (byte)236, (byte)13, (byte)140, (byte)78, (byte)148, (byte)233, (byte)112, (byte)232, (byte)154, (byte)143, (byte)7, (byte)208});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			// The list is created fresh on every Init, so helpers from an earlier subscription
			// cycle are never carried over.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRITEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRITEvents_SinkHelper obj;
				obj = new _IMRITEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				// The helper receives the handler only after Advise returns; each helper carries
				// exactly one delegate.
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRITEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRITEvents_SinkHelper obj;
							obj = (_IMRITEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							// Helpers whose delegate is null are skipped rather than compared.
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								if (count <= 1)
								{
									// ReleaseComObject drops the runtime wrapper's reference to
									// the connection point; the field is then nulled so the
									// released object is not used again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRITEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRIXEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRIXEvents as an event source
	internal sealed partial class _IMRIXEvents_EventProvider : _IMRIXEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)138, (byte)118, (byte)202, (byte)36, (byte)11, (byte)5, (byte)198, (byte)72, (byte)168, (byte)216, (byte)194, (byte)77, (byte)242, (byte)65, (byte)222, (byte)116});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRIXEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRIXEvents_SinkHelper obj;
				obj = new _IMRIXEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				// Appending keeps helpers in the order handlers were added, which is the order
				// remove_onError scans them, so the earliest matching registration is the one
				// removed.
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRIXEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRIXEvents_SinkHelper obj;
							obj = (_IMRIXEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise uses the cookie saved at add time to disconnect only
								// this helper's connection; other helpers stay advised.
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRIXEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRAAEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRAAEvents as an event source
	internal sealed partial class _IMRAAEvents_EventProvider : _IMRAAEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			// Passed by ref to FindConnectionPoint, which reads it as the ID of the outgoing
			// interface to look up.
			System.Guid g = new System.Guid(new byte[]{(byte)158, (byte)26, (byte)52, (byte)167, (byte)7, (byte)24, (byte)236, (byte)73, (byte)131, (byte)9, (byte)6, (byte)64, (byte)138, (byte)124, (byte)61, (byte)67});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRAAEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRAAEvents_SinkHelper obj;
				obj = new _IMRAAEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRAAEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRAAEvents_SinkHelper obj;
							obj = (_IMRAAEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								// Both sides are cast to System.Delegate so the general
								// Delegate.Equals is used; a null handler never equals a non-null
								// stored delegate, so removing null changes nothing.
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRAAEvents_EventProvider(object pContainerObject)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
	
	// _IMRGCEvents_EventProvider
	// 	Helper class for implementing the sink interface : _IMRGCEvents as an event source
	internal sealed partial class _IMRGCEvents_EventProvider : _IMRGCEvents_Event, System.IDisposable
	{
		// Standard helper class methods and data
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer  m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint  m_ConnectionPoint;
		private void  Init() 
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint result = null;
			System.Guid g = new System.Guid(new byte[]{(byte)70, (byte)99, (byte)118, (byte)116, (byte)98, (byte)209, (byte)3, (byte)74, (byte)175, (byte)160, (byte)76, (byte)29, (byte)45, (byte)233, (byte)53, (byte)223});
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out result);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)result;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		// Implementation for managing the onError Delegate set
		public void  add_onError(_IMRGCEvents_onErrorEventHandler handler)
		{
			// Holding this lock across Advise means a slow Advise call also delays any
			// remove_onError on the same provider until it returns.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_IMRGCEvents_SinkHelper obj;
				obj = new _IMRGCEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(obj, out cookie);
				obj.m_dwCookie = cookie;
				obj.m_onErrorDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
		}
		public void  remove_onError(_IMRGCEvents_onErrorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return ;
				
				int count;
				int index;
				
				// Reading the size once before the loop fixes the upper bound; the loop stops at
				// the first match, so it never indexes past the shortened list.
				count = m_aEventSinkHelpers.Count;
				index = 0;
				if (0 < count)
				{
					do 
					{
						{
							_IMRGCEvents_SinkHelper obj;
							obj = (_IMRGCEvents_SinkHelper) (m_aEventSinkHelpers[index]);
							if ((obj.m_onErrorDelegate != null))
							{
								if (((System.Delegate) obj.m_onErrorDelegate).Equals((System.Delegate) handler))
								{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(obj.m_dwCookie);
								// Removing a helper when others remain keeps the connection point
								// and list alive; only the removal that empties the list tears
								// them down.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject((object) m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
								}
							}
						}
						index = index + 1;
					}
					while (index < count);
				}
			}
		}
		public _IMRGCEvents_EventProvider(object pContainerObject)
		{
			// The container is the only state set here; the helper list and connection point stay
			// null until the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainerObject;
		}
		public void  Dispose()
		{
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
