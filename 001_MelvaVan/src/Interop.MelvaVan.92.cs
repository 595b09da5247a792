/*
 * Declares dispatch-only COM interfaces that each carry one method, onError, taking four integers
 * and a string, and pairs each interface with a delegate of the same signature. The interfaces are
 * ComImport, so none has a managed body; a managed class that implements one can be called by a
 * COM caller through IDispatch using dispatch ID 1. The delegates are hidden from COM and give
 * managed code a callback type that matches onError parameter for parameter. No state is kept
 * here. Each pair works only while its Guid, dispatch ID and parameter order agree with what the
 * COM side publishes.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier COM uses for QueryInterface and connection-point
    /// lookup, so it must equal the identifier the COM side publishes. If it is edited, a sink
    /// built on this interface is no longer recognised. InterfaceIsIDispatch means callers see only
    /// IDispatch, so the order of members here fixes no vtable layout.
    /// </summary>
    [ComImport, Guid("64F9D803-68E8-457B-9789-E333B50EACF0"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARPYAJEvents
    {
        /// <summary>
        /// Calls arrive through IDispatch.Invoke carrying dispatch ID 1, and the runtime picks the
        /// method by that ID, not by name. Renaming onError therefore keeps dispatch working, while
        /// changing the ID breaks it. Arguments are matched by position, so swapping two of the
        /// integers still compiles but silently exchanges their values at run time.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    /// <summary>
    /// ComVisible(false) keeps this delegate out of type-library export and COM registration, so it
    /// is purely a managed type. Its parameter list mirrors onError exactly, so a handler can
    /// receive the five values unchanged and in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARPYAJEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// This is the same shape as the interface above under a different Guid. A sink implementing
    /// one of these interfaces does not satisfy a source that asks for another, even though the
    /// method is identical.
    /// </summary>
    [ComImport, Guid("CADB5744-7A19-492E-8BAD-88BB297C3DBF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARPYCDEvents
    {
        /// <summary>
        /// PreserveSig stops the runtime from rewriting the signature around a hidden HRESULT. With
        /// a void return, the COM-visible method is declared exactly as written, four integers and
        /// a string in and nothing out.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    /// <summary>
    /// Like any .NET delegate this type can be multicast: invoking it runs each attached handler in
    /// turn. An exception from one handler stops the handlers after it from running.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARPYCDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("E256951D-AC48-4C5F-8992-89350BE82222"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARSFSCEvents
    {
        /// <summary>
        /// The string parameter is marshalled as a BSTR, the length-prefixed UTF-16 string type
        /// used by automation. A null BSTR reaches managed code as null, so handlers should accept
        /// a null msg as well as an empty one.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARSFSCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The four integers are 32-bit signed values. A native value whose bits are all set arrives as
    /// -1, not 4294967295, so comparisons on returnVal or the other numbers must allow for negative
    /// results.
    /// </summary>
    [ComImport, Guid("10711D26-9B5E-429A-B877-9C284A77941D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARSFDBEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARSFDBEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// TypeLibType FDispatchable records that the interface derives from IDispatch, which matches
    /// the InterfaceIsIDispatch setting. Both flags describe the same dispatch-only contract and
    /// should be changed together, if at all.
    /// </summary>
    [ComImport, Guid("C2DD2BE6-6F4E-4B09-A6D4-8C0D944E269E"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARSFIREvents
    {
        /// <summary>
        /// An exception thrown by a managed implementation does not cross into native code as an
        /// exception. The runtime reports it to the IDispatch caller as a failed call, so the COM
        /// side decides what happens next.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARSFIREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Every interface here has the same onError signature. A class implementing several of them
    /// with one public onError method satisfies all of them at once. It needs explicit interface
    /// implementations to react differently per interface.
    /// </summary>
    [ComImport, Guid("9479341C-6063-4C7D-8C20-C2B66DE91D8C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASADEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    /// <summary>
    /// Because the delegates share one signature, a single handler method can be assigned to any of
    /// these delegate types. However, a delegate of one type cannot be assigned directly to a
    /// variable of another; it must be re-wrapped.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IASADEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("6CAD84C6-42AC-40BB-9F5C-9D840B23BF03"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASCLEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASCLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("A7B1F286-4BB0-45A3-9BDA-44C36FA3D006"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASGMEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASGMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("1FEADA97-9E3F-419B-BB6D-59787A3F4EF5"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASGPEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASGPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("4CC46FD8-2797-43B7-A38C-A3FF38EA9F07"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASHREvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASHREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("EA2AD2C6-3FBE-484B-B827-A98868CE2419"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASHPEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASHPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Here only the Guid differs from the neighbouring interfaces. Copying a block to add a new
    /// interface must include a fresh Guid taken from the COM side, or two declarations would claim
    /// one identifier.
    /// </summary>
    [ComImport, Guid("099A3DBA-AAB2-4D57-8EDB-E5EC280BC0EC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASMAEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    /// <summary>
    /// These delegate declarations define no event and attach nothing. A handler only receives
    /// calls once some code connects it to an implementation of the matching interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IASMAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("1114CFFB-A3A1-48D5-AB0A-596F34038698"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASOCEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASOCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("AECBCBDD-39F0-480C-A1FF-93B8BD6A6C02"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASPEEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASPEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("3F6D0F68-B103-403D-AD5E-7AFCE8D636BE"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASPMEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASPMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("3466784C-BD5A-4DA1-A27E-FEF59F834432"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASPREvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASPREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The dispatch ID here is again 1, just as in every other interface in this namespace. A COM
    /// caller that invokes by ID alone reaches onError on whichever of these interfaces the sink
    /// object exposes.
    /// </summary>
    [ComImport, Guid("5CA7EA78-FB51-4595-B70D-2D748ADDB9A7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASSCEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASSCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("D37A1038-9097-4774-8A27-225FE7D62276"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASSGEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASSGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("60AF00AD-CB7E-4C65-B58E-D749AE0AE0F6"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASSXEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASSXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// This declaration keeps the same attributes as the rest, including IDispatch-only access.
    /// Only its Guid sets it apart, and that value must match the COM side exactly, character for
    /// character.
    /// </summary>
    [ComImport, Guid("D40F9262-3EB3-11DB-A98B-0800200C9A66"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASTLEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASTLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("22262D38-B3F4-425D-8341-C23671448EF4"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IASWTEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IASWTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The interface name is separate from its identity at run time: COM resolves it through the
    /// Guid, so renaming the type changes no behaviour as long as the Guid and dispatch ID stay
    /// fixed.
    /// </summary>
    [ComImport, Guid("E2836EB5-536A-43D3-A992-334BE429D274"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARLGGREvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARLGGREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("B3E52695-A5EA-40B8-ABA0-FCBF11876B99"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARLGTNEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARLGTNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("B93B99BE-A908-42AA-B682-01FE610BB90C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARLGTDEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARLGTDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Like the others, this interface exposes one member only. Adding a method here without a
    /// matching entry on the COM side gives it a dispatch ID that no caller will ever invoke.
    /// </summary>
    [ComImport, Guid("2D2E9F23-D920-4250-918D-A8BF040ED278"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEXLGEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IEXLGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("C841EB8C-6854-4912-BE4A-9CE020D2EA8B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARUBXXEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARUBXXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("A6692466-2AA0-46B3-B77E-FC1FF8EFEDB3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARUSDFEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    [ComVisible(false)]
    public delegate void _IARUSDFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// This interface follows the same pattern as those above. Its Guid must be unique within this
    /// namespace, and so must the Guid of any interface added later.
    /// </summary>
    [ComImport, Guid("F7A1B75F-78D6-44DE-8BAC-91546272347B"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IINCDEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    /// <summary>
    /// The delegate closes the set with the signature shared by every pair. Changing any parameter
    /// type or the MarshalAs setting here should be matched in the corresponding onError, or the
    /// two stop lining up.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IINCDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
