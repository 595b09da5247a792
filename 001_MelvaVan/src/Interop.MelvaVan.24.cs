/*
 * Eight sealed classes each implement one events interface and pass every onError call, with its
 * five arguments, to a delegate held in a public field. If that field is null, the call is
 * dropped. Only this assembly can construct them, and the constructor leaves the delegate null and
 * the cookie zero, so the creating code must assign the handler afterward. The classes differ only
 * in their interface and delegate types, so a change to one should be made to all eight.
 */
using System.Runtime.InteropServices;


namespace MelvaVan
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM reaches this object only
	/// through the events interface it implements; FHidden marks the type as hidden in the type
	/// library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IARERNCEvents_SinkHelper : _IARERNCEvents
	{
		/// <summary>
		/// Public so the creating code can set or clear the handler directly; onError reads it on
		/// every call.
		/// </summary>
		public _IARERNCEvents_onErrorEventHandler m_onErrorDelegate;

		/// <summary>
		/// Starts at zero; no code in this class reads or changes it afterward.
		/// </summary>
		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			// A call that arrives before a handler is assigned, or after it is cleared, is ignored
			// instead of throwing NullReferenceException.
			if (m_onErrorDelegate != null)
			{
				// All five arguments pass through unchanged and in the same order.
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create a sink.
		/// </summary>
		internal _IARERNCEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding as the class above, for its own interface and delegate type.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMRDRLSEvents_SinkHelper : _IMRDRLSEvents
	{
		public _IMRDRLSEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMRDRLSEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMRELEvents_SinkHelper : _IMRELEvents
	{
		public _IMRELEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMRELEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMROAEvents_SinkHelper : _IMROAEvents
	{
		public _IMROAEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMROAEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMROMEvents_SinkHelper : _IMROMEvents
	{
		public _IMROMEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMROMEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}


	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMROREvents_SinkHelper : _IMROREvents
	{
		public _IMROREvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMROREvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMRVLEvents_SinkHelper : _IMRVLEvents
	{
		public _IMRVLEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IMRVLEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
	/// <summary>
	/// Same forwarding pattern, for its own interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IPPMRECEvents_SinkHelper : _IPPMRECEvents
	{
		public _IPPMRECEvents_onErrorEventHandler m_onErrorDelegate;

		public int m_dwCookie;

		public void onError(int lCode, int lSubType, int lCat, int lWarn, string Tag)
		{
			// As in the other sinks, a null handler means the error is not passed on.
			if (m_onErrorDelegate != null)
			{
				m_onErrorDelegate(lCode, lSubType, lCat, lWarn, Tag);
			}
		}

		internal _IPPMRECEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
	}
}
