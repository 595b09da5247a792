/*
 * Declares twenty-eight COM event interfaces, each with one dispatch member, onError at DISPID 1,
 * which takes four integers and a BSTR message. Each interface has a delegate with the same five
 * parameters. Every interface is ComImport and IDispatch-only, so COM finds each one by its GUID,
 * and calls reach onError through IDispatch::Invoke by DISPID rather than through a vtable. A
 * managed class that implements one of these interfaces can be handed to a COM event source as a
 * sink, and the delegates let managed code hold handlers for the same values. No state or call
 * order is kept here: the GUIDs, the DISPID and the parameter order and types are what must stay
 * in step with the COM side.
 */
namespace MelvaVan {

    /// <summary>
    /// ComImport marks _IMRDRLSEvents as an interface already defined in COM, so the GUID below
    /// serves as its IID rather than the .NET name. InterfaceIsIDispatch sends incoming calls
    /// through Invoke, and TypeLibType 4096 is the FDispatchable flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("EFC28980-DFAD-49AB-82DE-5658D1794318")]
    public interface _IMRDRLSEvents {

        /// <summary>
        /// DISPID 1 is the number the event source passes to Invoke, and the runtime maps it to
        /// this method. Changing it would stop onError calls from arriving.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate hidden from COM clients. Its five parameters copy
    /// onError's, so a handler can receive those values unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDRLSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDRXNEvents has the same shape as _IMRDRLSEvents but is a distinct COM interface because
    /// its GUID differs. A sink for one is not found when a source asks for the other, even though
    /// the onError signatures are identical.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("6CEC7D30-A6FA-4EE7-9DB6-E5C153F4E7B7")]
    public interface _IMRDRXNEvents {

        /// <summary>
        /// All four integers are passed by value as 32-bit signed ints, so a handler that changes
        /// them sends nothing back. Since onError returns void, the source gets no result beyond
        /// the HRESULT of Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// A method matching onError can be bound to this delegate or to the _IMRDRLSEvents one. The
    /// two delegate types, however, are not convertible to each other without wrapping.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDRXNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Being dispatch-only, _IMRGBEvents offers no early-bound slot for onError, so calls reach it
    /// only through Invoke with its DISPID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("9FCC5E81-D504-43B1-9DCB-518DF7150A99")]
    public interface _IMRGBEvents {

        /// <summary>
        /// msg crosses as a BSTR that the marshaller copies into a managed string before onError
        /// runs, and the caller keeps ownership of the original BSTR. A null BSTR arrives as null,
        /// so handlers should not assume text is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is a multicast delegate type, so several handlers can be combined into one instance.
    /// Invoking it calls them in the order they were added, and an exception from one stops the
    /// rest.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGBEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The GUID is compared as an exact 128-bit value. It must match the COM definition of the
    /// event interface, and changing a single digit produces a different interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("74766346-D162-4A03-AFA0-4C1D2DE935DF")]
    public interface _IMRGCEvents {

        /// <summary>
        /// Parameter order is part of the dispatch contract because arguments are matched by
        /// position. For example, a call with 5, 2, 0, 7 and "x" lands as ErrorType 5, moduleNumber
        /// 2, returnVal 0, callNumber 7 and msg "x". Reordering the declaration would silently swap
        /// these values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Because the types match onError one to one, an onError body can forward its arguments
    /// straight to a stored instance of this delegate. It must check first that the instance is not
    /// null, since invoking a null delegate throws NullReferenceException.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRGEEvents declares no properties or other methods, so DISPID 1 is its only dispatch
    /// member and any other DISPID has no member to reach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("61B2168B-AAA2-4737-BAB4-C58B1A4EC64A")]
    public interface _IMRGEEvents {

        /// <summary>
        /// Every argument is an input only, because the signature has no ref or out parameters. No
        /// value is written back into the caller's arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegates are immutable, so adding or removing a handler creates a new instance that must be
    /// stored back. Reading a field of this type once into a local before invoking avoids a race
    /// with another thread clearing it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The declaration adds no behaviour of its own. A managed class implementing _IMRGFEvents
    /// decides what onError does, while the interface only fixes the name, DISPID and signature the
    /// COM side expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("5EDF6EE7-AC4A-455B-824B-4D42B7C4F064")]
    public interface _IMRGFEvents {

        /// <summary>
        /// callNumber and returnVal are plain ints with no range enforced here, so negative values
        /// and zero pass through unchanged. Any meaning given to particular numbers lives in the
        /// handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// The MarshalAs on msg matters only if this delegate is converted to a native function
    /// pointer. When managed code invokes it, the string is passed directly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Only the GUID and name tell _IMRGLEvents apart from its neighbours. Copying a block to add
    /// another interface therefore needs a fresh GUID, or two managed types would claim one COM
    /// identity.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("E870509B-5F50-491F-BD89-F648ABBDC6DD")]
    public interface _IMRGLEvents {

        /// <summary>
        /// An exception escaping an onError implementation does not travel back as a managed
        /// exception. The runtime turns it into a failure HRESULT returned from Invoke to the COM
        /// source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handlers run on the thread where COM delivers the onError call, which depends on apartments.
    /// A handler touching UI or shared state must synchronise itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// COM never sees the name _IMRGUEvents, so it can be renamed in managed code without breaking
    /// binding, while the GUID cannot be changed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("F308B0BC-7C00-4F35-B351-0F8F2216EF5A")]
    public interface _IMRGUEvents {

        /// <summary>
        /// UnmanagedType.BStr makes msg travel as a length-prefixed COM BSTR. A message containing
        /// zero characters keeps its full length rather than being cut at the first zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This lets a handler be any method or lambda with matching parameters, instead of a class
    /// implementing _IMRGUEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGUEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This is another dispatch-only event interface. Its FDispatchable flag (4096) agrees with its
    /// InterfaceIsIDispatch setting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("6A1D40F4-93D4-4306-B0A8-CB71C7613C06")]
    public interface _IMRGXEvents {

        /// <summary>
        /// As an example, a source invoking DISPID 1 with 3, 12, -1, 40 and a BSTR gives onError
        /// ErrorType 3, moduleNumber 12, returnVal -1, callNumber 40 and msg as a managed string.
        /// Nothing in the signature checks these values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate instances compare equal when they wrap the same target and method, so -= removes a
    /// handler only when that same method on the same object is passed. A separately written lambda
    /// with the same body does not match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRGXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The runtime uses this Guid as the interface's IID. A source asking a sink for this IID finds
    /// _IMRHDEvents only if the values match exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("00F96A66-F66A-4CCA-B296-8AD17AF8B2C5")]
    public interface _IMRHDEvents {

        /// <summary>
        /// Since the event is a void method over IDispatch, the source learns only whether Invoke
        /// succeeded. No status can be returned through these parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This delegate's signature matches _IMRHDEvents.onError exactly. If onError gains or loses a
    /// parameter, this delegate must change with it, or code forwarding between them stops
    /// compiling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRHDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// ComImport tells the runtime to treat _IMRHEEvents as an existing COM definition with the
    /// declared GUID, rather than giving it a new identity.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("C8F7BEF7-9873-41C6-827C-DDE721D1137E")]
    public interface _IMRHEEvents {

        /// <summary>
        /// No optional parameters are declared, so a dispatch call must supply all five arguments
        /// to reach onError.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Because the return type is void, invoking an instance that holds several handlers simply
    /// returns after the last one. There is no result to combine.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRHEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The GUID is the identity COM checks, and the name _IMRDNEvents is only a managed label.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("722F5991-B246-471F-91AC-335DEAECFECE")]
    public interface _IMRDNEvents {

        /// <summary>
        /// Every interface here uses DISPID 1 for onError. This does not clash, because DISPIDs are
        /// scoped to one interface and each Invoke is resolved against its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Because of ComVisible(false), COM clients cannot obtain or call this delegate, and only
    /// managed code invokes its handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This GUID differs from the one on _IMRDMEvents in a single hex digit. Each must stay exactly
    /// as registered on the COM side, so edits to either value need checking character by
    /// character.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("1B1B4F32-BF4D-45C0-AB24-408CD48DC8DD")]
    public interface _IMRDREvents {

        /// <summary>
        /// A class implementing several of these interfaces can share one public onError body,
        /// since they all have the same name and parameters. Explicit implementation is needed only
        /// for different handling per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// onError can arrive while managed code is busy elsewhere, so state read by this handler needs
    /// its own locking.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A managed sink exposes _IMRFIEvents only through IDispatch, so the source must call by
    /// DISPID, and no custom vtable is offered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("E2B7A0C8-62D4-47C9-8B78-5BAA4EFDB8F7")]
    public interface _IMRFIEvents {

        /// <summary>
        /// msg may be empty as well as null. A zero-length BSTR becomes an empty managed string,
        /// which a handler must tell apart from null if the difference matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is the delegate form of _IMRFIEvents.onError for managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRFIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This dispatch event interface has onError as its only member, and its GUID is the only value
    /// COM uses to find it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("60FFFA59-4C24-4561-BCB5-69A687F44EF0")]
    public interface _IMRFRMLEvents {

        /// <summary>
        /// DISPPARAMS stores arguments in reverse order. With five arguments, msg is rgvarg[0] and
        /// ErrorType is rgvarg[4] when the call arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// An exception thrown from a handler propagates to whoever invoked the delegate. If that
    /// invocation happens inside a sink's onError, the exception ends up as a failure HRESULT on
    /// the Invoke call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRFRMLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRFEEvents follows the same pattern: ComImport, dispatch-only, FDispatchable flag 4096,
    /// and a distinct GUID as its IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("3179FD20-6C98-4B28-84B8-EEFBA0E62DBF")]
    public interface _IMRFEEvents {

        /// <summary>
        /// int is always 32 bits in .NET, which matches the 32-bit integer type (VT_I4) that
        /// dispatch sources use for these arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handlers can be merged with + or Delegate.Combine. Invoking the result passes the same five
    /// arguments to each handler, in the order they were combined.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRFEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Changing any attribute on _IMRFDEvents, such as the interface type or GUID, would change how
    /// COM finds and reaches onError.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("0F25077C-6E66-4C0B-AC9E-AFAE2AD52A66")]
    public interface _IMRFDEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// A field of this delegate type starts out null. Subscribers attach with +=, and the holder
    /// must check for null before invoking.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRFDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMREFEvents has its own IID, and the onError below is its single dispatch member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("0498EB2A-200E-4DC8-AAF5-F75480FE7B7C")]
    public interface _IMREFEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is the delegate counterpart of _IMREFEvents.onError, with identical parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMREFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMREREvents uses the same declaration pattern, and only its GUID distinguishes it to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("DE0F0FD3-E2C5-47C4-A470-E529650B20F7")]
    public interface _IMREREvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMREREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRENEvents is a dispatch-only event interface, reached only by the GUID given here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("2D942DDD-4DF9-4BAB-A807-05F0A4A5C930")]
    public interface _IMRENEvents {

        /// <summary>
        /// onError receives the same five values in the same order as every other onError in this
        /// namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRENEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRELEvents is another dispatch event interface whose only member is onError.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("7C38BE2E-2AF4-4879-BA23-C2B7D5D02E85")]
    public interface _IMRELEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRELEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This GUID shares all but one digit with the one on _IMRDREvents, yet COM treats the two as
    /// unrelated interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("1B1B4F32-BF4D-45C0-AB27-408CD48DC8DD")]
    public interface _IMRDMEvents {

        /// <summary>
        /// Because the call comes through IDispatch, a failure HRESULT is the only way an error in
        /// the handler can reach the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDNDCEvents is a dispatch-only event interface identified to COM solely by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("3FDB4303-74E9-48B8-9E5D-858689D9DBC8")]
    public interface _IMRDNDCEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handlers of this delegate type get the same five values that _IMRDNDCEvents.onError
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDNDCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDKEvents follows the shared pattern of ComImport, IDispatch-only and FDispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("EA961C60-9CBA-401F-B1DD-179B4EA53470")]
    public interface _IMRDKEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDKEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDXEvents is a dispatch event interface whose identity to COM rests on this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("70BBB440-55AB-47DE-BC14-30425EB43340")]
    public interface _IMRDXEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDSEvents carries the same single onError member at DISPID 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("5BA7640C-0456-405B-B8B1-D4D90AD48317")]
    public interface _IMRDSEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDZEvents is declared like the others, with a distinct GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("BDDF39AC-DE3A-448C-967B-870263EC2A77")]
    public interface _IMRDZEvents {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDZEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// _IMRDIEvents follows the same declaration pattern as the rest, and its GUID is its IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("9E845EAA-5F33-4EDC-8BB7-315E26A0EED1")]
    public interface _IMRDIEvents {

        /// <summary>
        /// Like each onError here, this method takes four by-value ints and a BSTR message, and
        /// returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is the delegate counterpart for _IMRDIEvents and is hidden from COM by
    /// ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRDIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
}
