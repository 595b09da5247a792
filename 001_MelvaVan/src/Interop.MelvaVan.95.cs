/*
 * Declares twenty-eight COM dispatch-only event interfaces, each with the same single onError
 * callback at dispatch ID 1 taking four 32-bit integers and a BSTR message, plus one delegate per
 * interface with that same parameter list. A COM source reaches an implementing sink through
 * IDispatch::Invoke, so what must match is the interface GUID and the dispatch ID, not the
 * position of the method. The delegates are hidden from COM and give managed code a handler type
 * whose arguments line up one for one with onError. No state is shared between the types, and
 * apart from names and GUIDs every interface, and every delegate, is declared identically.
 */
namespace MelvaVan {

	/// <summary>
	/// The four attributes describe an interface defined outside .NET. ComImport means the runtime
	/// expects an existing COM definition, Guid is its interface ID, and InterfaceType value 2
	/// (InterfaceIsIDispatch) means callers reach it only through IDispatch, so calls arrive by
	/// dispatch ID rather than by vtable slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("79B82A73-8FFD-4E13-963A-E7BDA6648571")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROINSEvents {
		
		
		/// <summary>
		/// DispId(1) is the number a COM caller uses to reach this method through
		/// IDispatch::Invoke. Renaming the method does not affect routing, but changing the ID
		/// would leave incoming calls unmatched. PreserveSig keeps the void signature exactly as
		/// declared, with no HRESULT rewriting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// ComVisible(false) keeps this delegate out of any type library or registration produced from
	/// the assembly, so only managed code sees it. Its five parameters match onError above in type
	/// and order.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROINSEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable, marking the interface as callable
	/// through IDispatch, which agrees with the dispatch-only InterfaceType value below it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("DED48EC1-4326-4D9C-A120-F1F900199E86")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROKEvents {
		
		
		/// <summary>
		/// The message is marshalled as a BSTR, so the runtime converts between the COM
		/// length-prefixed string and System.String. The four integers cross as plain 32-bit
		/// values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// As a delegate, one instance can hold several combined handlers. Invoking it runs them in the
	/// order they were added, and an exception from one handler stops the ones after it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROKEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// COM identifies this interface by its GUID: a source asks a sink object for the interface by
	/// this ID. It must therefore stay equal to the value in the type library that defines the
	/// event source.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("6137ED44-FC56-40D3-99A8-6C344F46F409")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROLEvents {
		
		
		/// <summary>
		/// InternalCall together with PreserveSig marks the method as having no managed body and an
		/// unaltered signature. A class implementing the interface provides the body that actually
		/// receives the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Like every delegate here, it returns void, so a handler cannot pass a result back through
	/// this signature.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROLEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// Apart from its name and GUID, this interface is identical to the others in the namespace.
	/// Code handling errors from several of these sources can therefore read their five arguments
	/// the same way.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("62DBC37E-FFD6-4859-A434-694DAF2B0223")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROMEvents {
		
		
		/// <summary>
		/// Dispatch arguments travel as VARIANTs. The runtime converts each one to the declared
		/// Int32 or String before an implementing method sees it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The MarshalAs attribute on msg only matters when the delegate crosses into native code. A
	/// purely managed invocation passes the same string reference straight through.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROMEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// Because the interface is dispatch-only, the order in which its members are declared means
	/// nothing to COM. Only the DispId values route a call.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("A185B3A5-1A8F-4100-88CC-498BF085B018")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROOEvents {
		
		
		/// <summary>
		/// The return type is void, so the caller receives no value. An exception thrown by a
		/// managed implementation is returned to the COM caller as a failing HRESULT instead of
		/// propagating into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Handlers of this type receive the integers exactly as onError does. Nothing in this
	/// declaration checks their ranges, so any validation belongs in the handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROOEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// A ComImport interface must carry a Guid attribute. The runtime answers QueryInterface for
	/// this ID on any managed object that implements the interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("9D963845-2CE8-49B0-A01C-0DBFA243180A")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROPEvents {
		
		
		/// <summary>
		/// The arguments are declared in the same order as the source passes them. Swapping two
		/// Int32 parameters would still compile and marshal, but each value would land in the wrong
		/// name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The parameter list, including the BStr marshalling on msg, is kept identical to onError.
	/// That lets a handler be called with the interface method's arguments without any conversion.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROPEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// Once again the interface is dispatch-only and identified by its GUID. Adding members here
	/// would have no effect unless the COM source also calls them by their dispatch IDs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("9E11A211-6C96-4851-9AC3-ADC4230DB821")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROREvents {
		
		
		/// <summary>
		/// The single method sits at dispatch ID 1, the same ID used by every other onError in this
		/// namespace. The IDs only have to be unique within one interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The delegate is ComVisible(false), so exporting the assembly does not publish it as a COM
	/// type. It is a managed-only counterpart of the callback above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROREvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// TypeLibType 4096 (FDispatchable) and InterfaceType 2 together declare a pure dispinterface.
	/// There is no IUnknown-only vtable entry a caller could use instead.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("D548A095-27BF-457C-94D5-70F7A4422AF0")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROSEvents {
		
		
		/// <summary>
		/// PreserveSig means the runtime uses the signature exactly as written. For a void dispatch
		/// method, the method therefore reports nothing back apart from success or an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// A delegate instance set to null has no handlers, and invoking a null delegate throws.
	/// Callers that raise it through a field or event check for null first.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROSEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The GUID is the only thing that tells this interface apart from its siblings at the COM
	/// level. Two managed declarations sharing one GUID would be treated as the same interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("0A246613-C317-43A3-A30C-430684A8E314")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROTEvents {
		
		
		/// <summary>
		/// The message string is converted from a BSTR on each call, so an implementation gets its
		/// own System.String and does not hold on to the caller's native memory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The five-argument shape is repeated rather than shared, because each delegate is its own
	/// distinct type. Handlers written for one cannot be assigned to another without wrapping.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROTEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This interface is dispatch-only like the rest. The runtime does not use a vtable layout for
	/// it, so the method's slot position is irrelevant.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("170C09EC-13BF-4D5A-8A25-35F908ECEA52")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROUEvents {
		
		
		/// <summary>
		/// DispId(1) ties incoming Invoke calls to onError. An implementing class must keep this
		/// exact signature for the interface mapping to compile.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Each of the five parameters is passed by value. A handler can change its local copies, but
	/// the change never reaches the caller.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROUEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The ComImport attribute means this declaration describes an interface defined elsewhere in
	/// COM. The runtime never generates a new GUID for it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("AF66BACA-CE4A-4DF1-8E1C-FFB125E595D8")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROXEvents {
		
		
		/// <summary>
		/// The four integers are signed 32-bit values. If a COM caller passes an unsigned value
		/// above Int32.MaxValue, it arrives here as a negative number after conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The BStr attribute on the delegate's msg is only read when a native function pointer is made
	/// from the delegate. It describes the string format used at that boundary.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROXEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// InterfaceType 2 stands for ComInterfaceType.InterfaceIsIDispatch. Together with the GUID,
	/// this tells the runtime how callers reach the interface and under what ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("5DB2FC9B-4030-4C03-B6A1-A36A2FD0336D")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMROZEvents {
		
		
		/// <summary>
		/// MethodImplOptions.InternalCall on an interface member only flags the method as having no
		/// managed implementation here. The body comes from whichever class implements the
		/// interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The handler type returns void and takes the same arguments as onError, so a method group
	/// with that signature converts to it directly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMROZEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The naming changes at this point, but the shape stays the same. It is a dispatch-only
	/// interface with its own GUID and one onError callback.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("FDDCD397-1523-4889-B9A1-8CC3E6B39979")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPAEvents {
		
		
		/// <summary>
		/// The callback has a fixed dispatch ID of 1. A COM caller that looks up the member by ID
		/// rather than by name is unaffected by how the method is spelled here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// ComVisible(false) hides only this delegate type from COM. It does not change the visibility
	/// of the interface declared just above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPAEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The GUID must match the source's outgoing interface. If it does not, a request for the
	/// interface fails and the sink never receives onError.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("E7DEE25B-9C5E-4E82-8A87-217F814A7C65")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPBEvents {
		
		
		/// <summary>
		/// The first four arguments arrive as Int32 and the last as a String marshalled from a
		/// BSTR. Swapping the types in the declaration would make Invoke convert the values
		/// differently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Invoking the delegate runs on the calling thread. Handlers that touch UI or shared state
	/// have to handle synchronisation themselves.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPBEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This interface uses the same dispatch-only attributes and TypeLibType 4096 flag as its
	/// siblings. Only the GUID tells it apart.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("DA6E7380-0581-4B24-A99A-041A2793D4CD")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPCEvents {
		
		
		/// <summary>
		/// PreserveSig keeps the void return. An implementing method that completes normally
		/// produces a success result for the COM caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The parameter order exactly mirrors onError, so forwarding the five values from an
	/// implementation to this delegate keeps every argument in its place.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPCEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The GUID identifies this interface to COM. A managed class implementing it is recognised
	/// under this ID when queried.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("559CE1A8-EF8A-471F-8EB8-0AFDCB51199B")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPCSTEvents {
		
		
		/// <summary>
		/// The callback is reached through IDispatch::Invoke with dispatch ID 1. The parameter
		/// names play no part in that call path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Like the other delegates, it is a managed-only type that matches onError's five parameters
	/// and their marshalling.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPCSTEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// Dispatch-only and ComImport, this interface is bound purely by GUID and dispatch ID, so
	/// changing either would cut it off from its source.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("832BEFEB-0709-44D6-812F-99B8E7A27211")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPDMTEvents {
		
		
		/// <summary>
		/// The msg argument is marshalled as a BSTR. The runtime frees or copies the native string
		/// on its own, so an implementation only ever sees a managed String.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The delegate can be combined with others of the same type. Removing a handler that was never
	/// added leaves the invocation list unchanged.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPDMTEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This interface follows the same pattern as the rest: one GUID, the IDispatch interface type,
	/// and the FDispatchable type-library flag.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("BEAA91E9-64BA-4F2F-94F5-DAF0480CBDBE")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPFEvents {
		
		
		/// <summary>
		/// Dispatch ID 1 is the only entry point on this interface. Any other ID a caller sends has
		/// nothing to match here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The delegate's MarshalAs on msg mirrors the interface method's, so both describe the string
	/// at the native boundary in the same way.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPFEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The GUID ties this managed declaration to one COM outgoing interface. The attributes below
	/// it follow the same dispatch-only layout as every other interface here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("2EAAEA0C-3CD6-4A36-A18E-D1C0BF1FFE65")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPHEvents {
		
		
		/// <summary>
		/// onError gets no out or ref parameters, so an implementation has no way to return data to
		/// the caller other than by throwing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// This handler type matches the callback exactly, so a handler can be written once against
	/// this signature and fed the interface's arguments directly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPHEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// Because of ComImport, the runtime treats this as a description of an existing COM interface.
	/// No implementation or registration for it comes from this declaration.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("245E17F4-2252-419F-BA38-EC0B7EAE29C8")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPIEvents {
		
		
		/// <summary>
		/// The PreserveSig and InternalCall flags together mean the declaration is used exactly as
		/// written and has no body of its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Marked ComVisible(false), the delegate is left out of anything exported to COM from this
	/// assembly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPIEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// InterfaceType 2 forces late-bound access through IDispatch. The runtime does not offer an
	/// early-bound vtable for this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("D2303690-81A1-4052-AD2E-2A050F0FD977")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPLEvents {
		
		
		/// <summary>
		/// Each integer argument is a VARIANT converted to Int32 by the runtime. The string arrives
		/// as a BSTR converted to String.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Handlers of this type return nothing. When several are combined, the caller gets no signal
	/// about which of them ran before an exception.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPLEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The interface GUID is fixed and must equal the type library's. Every other attribute here
	/// matches the sibling declarations.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("485F561D-543D-49D6-861E-7900A8458193")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPNEvents {
		
		
		/// <summary>
		/// The callback sits at dispatch ID 1. Routing depends on that number, not on the method
		/// name or its position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The delegate's signature is identical to onError, including the BStr marshalling on the
	/// final parameter.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPNEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This is another dispatch-only COM interface, distinguished from the rest only by its name
	/// and GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("4AFDB1A1-D44F-48AD-B1F0-237EF706B086")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPPEvents {
		
		
		/// <summary>
		/// PreserveSig leaves the void signature untouched, so no HRESULT is added to the method's
		/// parameters or return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// As a ComVisible(false) delegate, it serves only as a managed handler type for this
	/// interface's onError.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPPEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The runtime answers requests for this GUID on any managed object implementing the interface.
	/// That is how a COM source finds its sink.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("27015968-A41E-49E0-8FA8-CF7301E475FB")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPSEvents {
		
		
		/// <summary>
		/// The five arguments are converted from VARIANTs in declaration order. The BSTR message
		/// becomes a managed String before the body runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Invoking this delegate calls every combined handler in the order they were added, passing
	/// each one the same five values.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPSEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// The TypeLibType flag value 4096 is FDispatchable. It agrees with InterfaceType 2 in marking
	/// the interface for IDispatch-only calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("71DFC304-130B-46F3-8C06-C76C270C4B24")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPTEvents {
		
		
		/// <summary>
		/// Dispatch ID 1 is the callback's identity at the COM level. Keeping it stable keeps
		/// incoming calls routed to onError.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// The delegate has the same parameter list as the interface method and is hidden from COM by
	/// ComVisible(false).
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPTEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This interface shares the dispatch-only layout of its siblings. Its GUID is the only value
	/// that sets it apart for COM.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("AEFEE6DD-1F4B-4DE8-80B6-C422F724BF9C")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRPXEvents {
		
		
		/// <summary>
		/// An exception leaving a managed implementation of this method reaches the COM caller as a
		/// failing HRESULT from Invoke.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// Handlers for this delegate receive the integers unchecked, so any interpretation of their
	/// values belongs in the handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRPXEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// ComImport plus the Guid attribute bind this declaration to an outside COM interface.
	/// InterfaceType 2 makes it reachable only through IDispatch.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("9E5E0E72-76A4-448B-AEC6-3D20B1438CAA")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRRAEvents {
		
		
		/// <summary>
		/// The callback's arguments keep the same types and order as every other onError here. The
		/// message is marshalled as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// This delegate mirrors onError exactly, so a single handler method with this signature can
	/// serve it directly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRRAEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	
	
	/// <summary>
	/// This interface follows the same dispatch-only pattern: a distinct GUID, InterfaceType 2, and
	/// the FDispatchable flag.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)4096)]
	[System.Runtime.InteropServices.Guid("EF2C2419-76C5-4903-B12F-CFBE288809D8")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)2)]
	public interface _IMRRALTEvents {
		
		
		/// <summary>
		/// Calls arrive through IDispatch::Invoke at dispatch ID 1. PreserveSig keeps the declared
		/// void signature with no HRESULT rewriting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void onError(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
	}
	
	/// <summary>
	/// It is the last delegate in the namespace. Like the others, it is hidden from COM and takes
	/// the same five arguments, including the BSTR-marshalled message.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IMRRALTEvents_onErrorEventHandler(System.Int32 ErrorType, System.Int32 moduleNumber, System.Int32 returnVal, System.Int32 callNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String msg);
}
