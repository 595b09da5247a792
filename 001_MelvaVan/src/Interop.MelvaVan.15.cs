/*
 * Seven sealed classes each implement one event interface and pass its onError call, with four
 * integers and a string, straight to a public delegate field. When that field is null the call
 * returns with no effect. Each class also holds a public integer cookie, which its internal
 * constructor sets to zero, so only this assembly can create them. ClassInterfaceType.None exposes
 * only the implemented interface to COM, and FHidden marks each type hidden in a type library.
 */
using System.Runtime.InteropServices;

namespace MelvaVan
{
	// Helper classes for firing events
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPPMDCDEvents_SinkHelper : _IPPMDCDEvents
	{
		/// <summary>
		/// Null means onError calls are dropped; a multicast delegate runs every attached handler
		/// in order.
		/// </summary>
		public _IPPMDCDEvents_onErrorEventHandler m_onErrorDelegate;

		
		/// <summary>
		/// Plain storage: nothing in this class reads it after the constructor zeroes it.
		/// </summary>
		public int m_dwCookie;
		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			// Without this check, invoking a null delegate would throw NullReferenceException back
			// to the caller of onError.
			if (m_onErrorDelegate != null)
			{
				// An exception thrown by a handler is not caught here and propagates out of
				// onError.
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		/// <summary>
		/// Both fields already default to zero and null, so these assignments only make the
		/// starting state explicit.
		/// </summary>
		internal _IPPMDCDEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IASSXEvents_SinkHelper : _IASSXEvents
	{
		public _IASSXEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Forwards exactly like _IPPMDCDEvents_SinkHelper.onError, with arguments in the same
		/// order.
		/// </summary>
		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IASSXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMRUBEvents_SinkHelper : _IMRUBEvents
	{
		public _IMRUBEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IMRUBEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPPPRNTEvents_SinkHelper : _IPPPRNTEvents
	{
		public _IPPPRNTEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Same null-guarded forwarding; an unset delegate makes the event a no-op.
		/// </summary>
		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IPPPRNTEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPPFACXEvents_SinkHelper : _IPPFACXEvents
	{
		public _IPPFACXEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IPPFACXEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPPEFTDEvents_SinkHelper : _IPPEFTDEvents
	{
		public _IPPEFTDEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IPPEFTDEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMRHTEvents_SinkHelper : _IMRHTEvents
	{
		public _IMRHTEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Same pattern as the other six helpers: forward to m_onErrorDelegate only when it is set.
		/// </summary>
		public void onError(int p1, int p2, int p3, int p4, string p5)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(p1, p2, p3, p4, p5);
				return;
			}
		}

		internal _IMRHTEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
}
