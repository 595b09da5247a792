#pragma warning disable 1591

namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so onError is reached only
    /// through IDispatch::Invoke and never through a vtable slot. TypeLibType value 0x1000 is the
    /// FDispatchable flag. The Guid is the identity COM uses for this interface, so changing it
    /// makes it a different interface to any COM caller.
    /// </summary>
    [ComImport, InterfaceType(((short)2)), Guid("8E3A13A1-77BB-4B90-8D3C-236E6B078DFC"), TypeLibType(((short)0x1000))]
    public interface _IPPFVFTEvents
    {
        /// <summary>
        /// DispId(1) is the number a caller passes to Invoke to select this method, and the member
        /// name plays no part in that match. Renaming is invisible to COM, but changing the ID
        /// stops calls from landing here. InternalCall with MethodCodeType.Runtime means the
        /// runtime supplies the implementation, so the declaration carries no body.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Mirrors onError without the [In] markers, so a handler written against this signature
    /// receives the same five values. ComVisible(false) keeps the delegate out of anything this
    /// assembly exports to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPFVFTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Apart from its name and Guid this is identical to _IPPFVFTEvents, so the same rules on
    /// dispatch ID, parameter order and flags apply. The attribute order inside the brackets
    /// differs between declarations and has no effect.
    /// </summary>
    [ComImport, TypeLibType(((short)0x1000)), InterfaceType(((short)2)), Guid("D2CC5108-9986-4DEB-A207-E726A3731371")]
    public interface _IPPFVLUEvents
    {
        /// <summary>
        /// PreserveSig makes the runtime use the signature exactly as written instead of treating
        /// it as a method that returns an HRESULT. With a void return there is no status value for
        /// managed code to hand back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Every onError delegate in this namespace has this same parameter list, so a method that
    /// matches one of them matches all of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPFVLUEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Only the Guid tells this interface apart from the others at the COM level. A managed class
    /// implementing it receives Invoke calls with dispatch ID 1 in its onError.
    /// </summary>
    [ComImport, TypeLibType(((short)0x1000)), InterfaceType(((short)2)), Guid("0F4EB6ED-BE32-433E-B02E-1B4C6BD3280A")]
    public interface _IPPGDAYEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPGDAYEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// A class may implement several of these interfaces at once. Each one still needs its own
    /// onError implementation, written explicitly when the signatures would otherwise collide,
    /// because the names and parameter lists are identical.
    /// </summary>
    [ComImport, Guid("B7DA5AE0-1537-423B-9ED6-0086E37AF113"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPGUIDEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Delegate types stay distinct even when their signatures match. An instance of this delegate
    /// cannot be assigned to a variable of another onError delegate type, but the same method group
    /// converts to either.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPGUIDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Keep every onError declaration in step with the others. One handler method can serve all the
    /// delegate types only while their parameter lists stay identical.
    /// </summary>
    [ComImport, Guid("3F9FA11C-02A7-440B-9B20-0625F3F60A59"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPLISTEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPLISTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(((short)0x1000)), InterfaceType(((short)2)), Guid("60DE0D1B-70F3-439E-97A5-25C10E338B57")]
    public interface _IPPMDCDEvents
    {
        /// <summary>
        /// Dispatch ID 1 has to be unique only within its own interface. That is all Invoke needs,
        /// since each call is made against one interface, so reusing it across all 28 declarations
        /// causes no clash.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDCDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("B6B25F7C-35C6-4667-ABB9-C30F3BCF5FA1")]
    public interface _IPPMDDREvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// ComVisible(false) hides this delegate only from COM clients. Managed code can still create,
    /// combine and invoke it like any other delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPMDDREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("87DA0DC5-3C11-4FF0-80D7-C83360FA9B99")]
    public interface _IPPMDDSEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDDSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), Guid("2DD506A1-B3A5-49BF-B70C-80114E14A542"), TypeLibType(((short)0x1000))]
    public interface _IPPMDINEvents
    {
        /// <summary>
        /// The method returns void, so the caller gets nothing back through a return value. An
        /// exception thrown by a managed implementation is turned into a failure result for the COM
        /// caller rather than propagating further.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDINEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The same dispatch-only contract again. The TypeLibType flag is metadata that type-library
    /// tools and reflection read; it does not change how Invoke routes the call.
    /// </summary>
    [ComImport, Guid("29ADD142-9D74-45BF-BFFD-8CC975B47BBD"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPMDNMEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDNMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("D81D7D81-CCEC-4630-AFF2-5BD188218AA3"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPMDOREvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// The four integer parameters are plain signed 32-bit values. Nothing at this boundary
    /// restricts their ranges, so negative numbers and zero pass through unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPMDOREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("B2D59B55-A293-40EC-8EFF-35B3E9513280")]
    public interface _IPPMDOTEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDOTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("97C273A3-C9F7-4E5E-A2D9-CD97445A32C7"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPMDPREvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDPREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Because binding happens through Invoke, extra members given new dispatch IDs would not
    /// disturb existing calls to ID 1. Changing this member's ID or parameters, however, would.
    /// </summary>
    [ComImport, Guid("A64BCF42-34C4-4B8D-ACE3-E52D8627CF61"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPMDRTEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDRTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("0897F9B3-A471-4BE8-9948-E90BD5A7418D")]
    public interface _IPPMDTXEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// A multicast instance of this delegate calls its targets in the order they were added. An
    /// exception from one target stops the targets after it from running.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPMDTXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(((short)0x1000)), Guid("439073E4-C056-4EEB-B164-144D1E5D19CF"), InterfaceType(((short)2))]
    public interface _IPPMDUMEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMDUMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// As with the rest, the Guid string must keep its hyphenated 8-4-4-4-12 hexadecimal layout for
    /// GuidAttribute to parse it into the interface identity.
    /// </summary>
    [ComImport, Guid("1648180A-A53A-4FE1-A263-C810DE349311"), TypeLibType(((short)0x1000)), InterfaceType(((short)2))]
    public interface _IPPMESAEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMESAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("A24B4CA2-1ADF-41D9-B3D2-568ED33575CB"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPMESGEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Assigning a lambda with five untyped parameters to this delegate infers int for the first
    /// four and string for msg from this declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPMESGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("FD156E4B-8CBA-47C9-ADC3-01B560F15B7F")]
    public interface _IPPMESXEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMESXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The interface identity is only the Guid; the name _IPPMRECEvents is local to managed code
    /// and can differ from any name a caller uses.
    /// </summary>
    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("C5904C69-E274-46FD-9B52-1D8A5525699C")]
    public interface _IPPMRECEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPMRECEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), Guid("CCCEEB17-2FBC-46B6-A1C6-4A1BE6844625"), TypeLibType(((short)0x1000))]
    public interface _IPPNTOPEvents
    {
        /// <summary>
        /// Here the DispId attribute comes last in the list; ordering inside the brackets never
        /// matters, only the value 1.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPNTOPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("DD1A31F4-6E14-4EF6-8608-20524C94F1D5")]
    public interface _IPPOPGMEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Removing or changing the MarshalAs on msg would change how the string crosses the boundary,
    /// so it should stay in step with the interface method above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPOPGMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(((short)0x1000)), Guid("08EFF10D-A60B-421E-8287-6A49362A4EA7"), InterfaceType(((short)2))]
    public interface _IPPOPGPEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPOPGPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Another single-member dispatch interface. Implementations should return promptly from
    /// onError, since Invoke does not return to the caller until the managed method finishes.
    /// </summary>
    [ComImport, Guid("3EE4D365-E108-4BCD-BD62-B5BF5A104726"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPPHRIEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPHRIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("07E294E2-697A-4C8E-8652-3FBB38BD09DF"), TypeLibType(((short)0x1000)), InterfaceType(((short)2))]
    public interface _IPPPHRMEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Handlers built for this delegate see exactly the values Invoke delivered to onError, in the
    /// same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPHRMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), Guid("4E5416E3-12D7-4B0B-8DFD-D07E33B2272C"), TypeLibType(((short)0x1000))]
    public interface _IPPPLANEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPLANEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Like every interface here, calls to it are resolved by Guid first and dispatch ID second;
    /// both must match for the call to reach onError.
    /// </summary>
    [ComImport, Guid("F5AB8C56-625A-40A9-B6DA-848E29397258"), InterfaceType(((short)2)), TypeLibType(((short)0x1000))]
    public interface _IPPPOSSEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPOSSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(((short)2)), TypeLibType(((short)0x1000)), Guid("9D327177-AC71-4F13-83DE-1078AE41B7A6")]
    public interface _IPPPRACEvents
    {
        /// <summary>
        /// The final onError declaration follows the same parameter order, marshalling and dispatch
        /// ID as every earlier one.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError([In] int ErrorType, [In] int moduleNumber, [In] int returnVal, [In] int callNumber, [In, MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Closes the set of 28 delegate types, each matching the onError signature of the interface
    /// declared just before it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPRACEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
