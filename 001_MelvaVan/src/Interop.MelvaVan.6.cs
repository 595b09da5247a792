/*
 * Eight sealed sink classes each implement one error-event interface and turn an incoming onError
 * call into a call on one delegate field. Each class holds that delegate and an integer cookie.
 * Both fields are public, so outside code can set them after construction. The internal
 * constructor starts them at null and 0. If onError arrives while no delegate is set, it returns
 * without doing anything, so the delegate must be assigned before errors can be observed.
 */
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM reaches this
    /// class only through _IMRRAEvents. FHidden marks the type as hidden in the type library. Every
    /// class below carries the same pair.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRRAEvents_SinkHelper : _IMRRAEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		/// <summary>
		/// Null means no handler, and onError then drops the event. Plain assignment replaces any
		/// earlier handler.
		/// </summary>
		public _IMRRAEvents_onErrorEventHandler m_onErrorDelegate;
		/// <summary>
		/// The five arguments pass through unchanged and in the same order, with no checks on the
		/// counts or the text.
		/// </summary>
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		/// <summary>
		/// Being internal, instances can only be created inside this assembly.
		/// </summary>
		internal _IMRRAEvents_SinkHelper()
		{
			// The cookie keeps 0 until outside code writes it.
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same forwarding pattern, bound to _IMROINSEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMROINSEvents_SinkHelper : _IMROINSEvents
    {
        // Esta clase no tiene GUID;
        public int m_dwCookie;
		public _IMROINSEvents_onErrorEventHandler m_onErrorDelegate;
		/// <summary>
		/// Only the interface and delegate types differ from the sink above.
		/// </summary>
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IMROINSEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same pattern for _IMROEEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMROEEvents_SinkHelper : _IMROEEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		public _IMROEEvents_onErrorEventHandler m_onErrorDelegate;
		/// <summary>
		/// The event is raised only when the delegate is non-null.
		/// </summary>
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo) 
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IMROEEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same pattern for _IMRRHFLEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMRRHFLEvents_SinkHelper : _IMRRHFLEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		public _IMRRHFLEvents_onErrorEventHandler m_onErrorDelegate;
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IMRRHFLEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
   }

    /// <summary>
    /// This is the same pattern for _IPPLISTEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPLISTEvents_SinkHelper : _IPPLISTEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		public _IPPLISTEvents_onErrorEventHandler m_onErrorDelegate;
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IPPLISTEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same pattern for _IPPSEACEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPSEACEvents_SinkHelper : _IPPSEACEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		public _IPPSEACEvents_onErrorEventHandler m_onErrorDelegate;
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IPPSEACEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same pattern for _IdpMainEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IdpMainEvents_SinkHelper : _IdpMainEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		public _IdpMainEvents_onErrorEventHandler m_onErrorDelegate;
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		internal _IdpMainEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }

    /// <summary>
    /// This is the same pattern for _IPPFACIEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPPFACIEvents_SinkHelper : _IPPFACIEvents
    {
        // Esta clase no tiene guid;
        public int m_dwCookie;
		/// <summary>
		/// Each delegate type belongs to its own interface. A handler delegate built for one sink
		/// can't be assigned to another sink's field without converting it first, even though the
		/// signatures match.
		/// </summary>
		public _IPPFACIEvents_onErrorEventHandler m_onErrorDelegate;
		public void onError(int anError, int aiDuplicateCount, int aiMatchedCount, 
				            int aiUnmatchCount, string aAdditionalInfo)
		{
			// Si este delegado está activado, generamos el evento:
			if (m_onErrorDelegate != null)
				m_onErrorDelegate(anError, aiDuplicateCount, aiMatchedCount, aiUnmatchCount, aAdditionalInfo);
		}
		/// <summary>
		/// As with the other sinks, a new instance forwards nothing until m_onErrorDelegate is set.
		/// </summary>
		internal _IPPFACIEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_onErrorDelegate = null;
		}
    }
}
