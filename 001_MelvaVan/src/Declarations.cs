/*
 * Defines eight near-identical sink classes. Each one implements an event interface whose only
 * shown callback, onError, carries four integer locators and a message. Each sink keeps a public
 * delegate field, and onError passes all five arguments to it unchanged, or does nothing when no
 * delegate is assigned. The constructors are internal, so only code inside the assembly creates
 * sinks, and each starts with a null delegate and a zero cookie. The delegate must be set before
 * an error arrives, or that error goes unseen. ClassInterfaceType.None stops COM from generating a
 * class interface, so COM clients reach these objects only through the event interface.
 */
using System.Runtime.InteropServices;

namespace MelvaVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRZIEvents_SinkHelper : _IMRZIEvents
	{
		/// <summary>
		/// This is a plain field, not an event, so assigning it replaces any earlier handler;
		/// several handlers only run if they are combined into one multicast delegate first.
		/// </summary>
		public _IMRZIEvents_onErrorEventHandler m_onErrorDelegate;

		/// <summary>
		/// Starts at zero. Nothing in these classes reads it; it is public so that owning code can
		/// keep a value alongside the sink.
		/// </summary>
		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			// Without this check, an error raised on a sink with no handler would throw
			// NullReferenceException instead of being dropped.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		/// <summary>
		/// Clears both fields explicitly, so a new sink forwards nothing until code in this
		/// assembly sets the delegate.
		/// </summary>
		internal _IMRZIEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRRXEvents_SinkHelper : _IMRRXEvents
	{
		public _IMRRXEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				// Arguments go through in the order they were received, with no conversion and no
				// check of the message.
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IMRRXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPPEFDDEvents_SinkHelper : _IPPEFDDEvents
	{
		public _IPPEFDDEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				// Exceptions thrown by the handler are not caught here and propagate to whatever
				// called onError.
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IPPEFDDEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRDKEvents_SinkHelper : _IMRDKEvents
	{
		public _IMRDKEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				// Forwarding happens on the calling thread, with no queuing or synchronization.
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IMRDKEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPPMDOREvents_SinkHelper : _IPPMDOREvents
	{
		public _IPPMDOREvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IPPMDOREvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRDDNIEvents_SinkHelper : _IMRDDNIEvents
	{
		public _IMRDDNIEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				// A null Message is passed through as null; callers should not assume it is always
				// set.
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IMRDDNIEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPPRFRFEvents_SinkHelper : _IPPRFRFEvents
	{
		public _IPPRFRFEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IPPRFRFEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IARELBNEvents_SinkHelper : _IARELBNEvents
	{
		public _IARELBNEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int ErrorLocator, int ErrorLocator1, int ErrorLocator2, int ErrorLocator3, string Message)
		{
			if (m_onErrorDelegate != null)
			{
				// The last sink behaves like the other seven: forward when a handler is set,
				// otherwise do nothing.
				m_onErrorDelegate(ErrorLocator, ErrorLocator1, ErrorLocator2, ErrorLocator3, Message);
			}
		}

		internal _IARELBNEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
}
