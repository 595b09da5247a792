/*
 * Eight sealed classes each implement one error event interface and receive an onError callback
 * carrying an error number, a reserved value, a severity, a script line and a description. Every
 * class follows the same pattern. Code in the same assembly constructs it, assigns
 * m_onErrorDelegate and may set m_dwCookie. Each onError call then runs the stored delegate
 * synchronously with the arguments unchanged. ClassInterfaceType.None exposes only the implemented
 * event interface to COM, and FHidden hides each class from type library browsers.
 */
namespace MelvaVan {
	using System.Runtime.InteropServices;
	using ADODB;
	
	
	/// <summary>The _IMRLTEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRLTEvents_SinkHelper : MelvaVan._IMRLTEvents {
		
		/// <summary>
		/// Holds a single handler, so assigning replaces the previous one. A multicast delegate
		/// built with + runs all of its targets in order.
		/// </summary>
		public _IMRLTEvents_onErrorEventHandler m_onErrorDelegate;
		
		/// <summary>
		/// Starts at 0 and is never read inside these classes. It is public so outside code can
		/// store an int alongside this sink and read it back later.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// With no delegate assigned, the call returns having done nothing, so errors raised before
		/// a handler is attached are lost, not queued. An exception thrown by the delegate
		/// propagates out of onError to its caller.
		/// </summary>
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		/// <summary>
		/// Internal, so only code in the same assembly can create a sink. A new sink has cookie 0
		/// and no handler, so onError does nothing until m_onErrorDelegate is set.
		/// </summary>
		internal _IMRLTEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IMRDIEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRDIEvents_SinkHelper : MelvaVan._IMRDIEvents {
		
		/// <summary>
		/// The field's delegate type is specific to this sink. A handler of another sink's delegate
		/// type cannot be assigned here even though the signatures match.
		/// </summary>
		public _IMRDIEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IMRDIEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IMRBEEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRBEEvents_SinkHelper : MelvaVan._IMRBEEvents {
		
		public _IMRBEEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IMRBEEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IMRDNEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMRDNEvents_SinkHelper : MelvaVan._IMRDNEvents {
		
		public _IMRDNEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		/// <summary>
		/// Arguments are forwarded in declaration order, so a handler receives scriptLine fourth
		/// and description last.
		/// </summary>
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IMRDNEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IARSFIREvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IARSFIREvents_SinkHelper : MelvaVan._IARSFIREvents {
		
		public _IARSFIREvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		/// <summary>
		/// Same null check as the other sinks: an unset delegate makes this a no-op.
		/// </summary>
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IARSFIREvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IINCDEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IINCDEvents_SinkHelper : MelvaVan._IINCDEvents {
		
		public _IINCDEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		/// <summary>
		/// Resetting both fields mirrors the other constructors, so every sink type starts in the
		/// same empty state.
		/// </summary>
		internal _IINCDEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IINFMEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IINFMEvents_SinkHelper : MelvaVan._IINFMEvents {
		
		public _IINFMEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IINFMEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
	
	/// <summary>The _IPPMDTXEvents_SinkHelper class provides an implementation for custom events (sink implementation).</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IPPMDTXEvents_SinkHelper : MelvaVan._IPPMDTXEvents {
		
		public _IPPMDTXEvents_onErrorEventHandler m_onErrorDelegate;
		
		public int m_dwCookie;
		
		/// <summary>
		/// The delegate's return is ignored and nothing is reported back through onError, which is
		/// void.
		/// </summary>
		public void onError(int errorNumber, int reserved, int severity, int scriptLine, string description) {
			if ((this.m_onErrorDelegate != null)) {
				this.m_onErrorDelegate(errorNumber, reserved, severity, scriptLine, description);
				return;
			}
		}
		
		internal _IPPMDTXEvents_SinkHelper() {
			this.m_dwCookie = 0;
			this.m_onErrorDelegate = null;
		}
	}
}
