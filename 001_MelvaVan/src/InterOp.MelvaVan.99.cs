/*
 * Declares a family of COM dispatch event interfaces, each with a single onError callback at
 * dispatch ID 1, plus one managed delegate per interface whose parameters mirror that callback. A
 * COM object reporting an error calls onError through IDispatch::Invoke using dispatch ID 1. It
 * passes four integers and a message string marshaled as a BSTR. The interfaces share no state and
 * need no call order. Each is bound only by its Guid and dispatch ID, so both must match what the
 * COM side declares. The delegates carry no COM identity and let managed handlers receive the same
 * five values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace MelvaVan
{
    /// <summary>
    /// ComImport tells the runtime not to generate a managed implementation. The Guid is the
    /// interface identifier the COM side queries for or connects to, so it must stay exactly as
    /// that side declares it.
    /// </summary>
    [ComImport]
    [Guid("E4C7FA68-A768-439E-A8B8-C1BD27BC9AD1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPRAXEvents
    {
        /// <summary>
        /// Dispatch ID 1 is the number the COM caller passes to Invoke. The name onError plays no
        /// part in binding, so changing the ID would stop the callback from arriving even though
        /// everything still compiles.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM registration. Its parameters repeat
    /// onError's in order and type, so a handler of this type receives ErrorType, moduleNumber,
    /// returnVal, callNumber and msg as the callback delivers them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPRAXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// With InterfaceIsIDispatch, callers reach members by dispatch ID through Invoke rather than
    /// by vtable slot. Member order inside this interface therefore does not affect binding.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3270710D-AA63-47BC-8C9A-3D0D4FF04D3D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPRCREvents
    {
        /// <summary>
        /// PreserveSig keeps the managed signature as written instead of rewriting it around an
        /// HRESULT return value. InternalCall marks the body as supplied by the runtime, which is
        /// why no implementation is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This has the same five-argument shape as _IPPPRCREvents.onError. Adding, removing or
    /// reordering a parameter here would break that match.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPRCREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// TypeLibTypeFlags.FDispatchable is metadata recording that the interface derives from
    /// IDispatch. It does not change how calls are made.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("233728DE-5C5F-4DCE-9EDC-FB420881E704")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPREGEvents
    {
        /// <summary>
        /// msg arrives as a BSTR, a length-prefixed COM string converted to a managed string. A
        /// null BSTR becomes a null string, so handlers should allow for a null message.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This delegate pairs with _IPPREGEvents. Like any delegate it can combine several handlers,
    /// which then run in the order they were added.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPREGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Attribute order varies from one interface to the next and has no effect. Only the Guid,
    /// InterfaceType and dispatch ID values matter for binding.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D9B750AD-2441-4178-A203-6C35A1ED249B")]
    public interface _IPPPREHEvents
    {
        /// <summary>
        /// The four integers travel by value as signed 32-bit numbers. Nothing here limits their
        /// range, so zero or negative values reach handlers unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is the managed counterpart of _IPPPREHEvents.onError, with the same five parameters in
    /// the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPREHEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Each interface here carries its own Guid. If two declarations shared one, the runtime would
    /// treat them as the same COM interface.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("239F7D76-6C64-4E77-A873-0FD2F0CA9F54")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPRGPEvents
    {
        /// <summary>
        /// The void return means the COM caller gets no value back from the handler. Any reaction
        /// to the error has to happen through side effects.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This delegate matches _IPPPRGPEvents.onError. Its MarshalAs on msg repeats the interface's
    /// BSTR rule for any unmanaged call made through the delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPRGPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPPRGREvents follows the same pattern as the interfaces above: one dispatch member at ID 1
    /// with the shared error signature.
    /// </summary>
    [ComImport]
    [Guid("41DD1EF9-D7F6-4162-8D04-4E9A0E95BABE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPRGREvents
    {
        /// <summary>
        /// Both DispId and MethodImpl are needed here. DispId drives dispatch binding, and
        /// MethodImpl keeps the runtime-supplied, signature-preserving form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPRGREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The Guid alone distinguishes this interface from its siblings, since the member list is
    /// identical across all of them.
    /// </summary>
    [ComImport]
    [Guid("48A706A1-2C72-4872-BDEC-12003681C3FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPRNTEvents
    {
        /// <summary>
        /// The parameter names are kept as declared. Dispatch calls bind arguments by position, so
        /// renaming them would not affect callers that pass them positionally.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPRNTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPPROCEvents exposes only onError. A COM caller using any other dispatch ID would find no
    /// matching member on this interface.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("9A6A1AC9-63EA-4C37-95A5-8B2525776C52")]
    public interface _IPPPROCEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Passing a method with a different parameter list where this delegate is expected fails at
    /// compile time, which guards the five-value contract.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPROCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The declaration order of Guid and TypeLibType here differs from _IPPPROCEvents. The two
    /// declarations are still equivalent apart from the Guid value.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("264D2F60-0861-481A-9CAB-DCD005833543")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPROSEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPROSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPPROVEvents follows the shared shape: dispatch-only access, a fixed Guid, and a single
    /// error callback.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2F78629C-7009-4060-A83C-40DDFC470547")]
    public interface _IPPPROVEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This delegate is declared at namespace level, not nested, so code anywhere can refer to it
    /// as MelvaVan._IPPPROVEvents_onErrorEventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPROVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The Guid is the only per-interface value that must be kept in sync with the COM side.
    /// Everything else matches the other declarations.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F488DDBB-59D3-4373-98A7-542501B38848")]
    public interface _IPPPROXEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPROXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// TypeLibType is listed first here, which makes no difference to behavior.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2CC69EDF-C12C-41B8-9686-806907643380")]
    public interface _IPPPRPVEvents
    {
        /// <summary>
        /// Each time the COM side fires the event, this member receives one call carrying a single
        /// error report.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPRPVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Leading with TypeLibType is only a difference in attribute order. The binding values match
    /// the pattern used elsewhere.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4A395401-D79E-4122-9386-7C37677AF495")]
    public interface _IPPPRUDEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This handler type matches _IPPPRUDEvents.onError.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPPRUDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPPTACEvents keeps the same single-callback contract with its own interface identifier.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9F6E42A0-7E41-4531-B871-FC4619A6ACF6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPTACEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPTACEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The Guid must stay unique across this file so the runtime maps the COM interface to this
    /// declaration alone.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("33624FB6-F6C8-443C-98B9-D000FA93FAC7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPPTPMEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPPTPMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// ComImport appears last in this attribute list. It still marks the interface as COM-defined
    /// with no managed implementation.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A5FB9AF5-5A8D-4238-8786-614F771EBA6D")]
    [ComImport]
    public interface _IPPRFRFEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPRFRFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPROSCEvents starts the _IPPRO group, which follows the same onError contract as the
    /// _IPPPR interfaces above.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("07515717-DDD6-4F55-93FC-AD229039BDE4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPROSCEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPROSCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Only the Guid separates _IPPROSPEvents from _IPPROSCEvents and _IPPROSTEvents. The members
    /// are the same.
    /// </summary>
    [Guid("E06D41BA-30DE-468C-AC65-ABD8788EFAEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IPPROSPEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPROSPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPROSTEvents repeats the contract: dispatch ID 1 with four integers followed by a BSTR
    /// message.
    /// </summary>
    [Guid("041AC3F9-8D05-4F01-AC88-50263AB07F36")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IPPROSTEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPROSTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPRXEREvents is bound by its Guid and dispatch ID 1, just like the rest.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [Guid("427BE768-2BEE-49D8-9AD2-21434F470FC3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPRXEREvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPRXEREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPSEACEvents is declared with the same attributes as the others, in a different order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2F2D259B-0FC9-4B6C-A3ED-E214BB9A10CA")]
    [ComImport]
    public interface _IPPSEACEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPSEACEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPSQEvents has the shortest name here but the same member and signature as every other
    /// interface in the file.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("BA494647-D570-4048-BDBF-107B9691B967")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPSQEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPSQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPTRALEvents follows the pattern, and its Guid must match the COM side exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("23E1EAF2-291E-4077-AC8B-3B73C2362115")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPTRALEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPTRALEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPTREEEvents repeats the shared signature and uses its own identifier.
    /// </summary>
    [Guid("71D11470-A450-4A23-A507-3A1068F308F3")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPTREEEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPTREEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPTRTQEvents is another dispatch-only event interface with one error member.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("03FD8CD0-E044-44C1-9264-8B5C8AA60BB6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPPTRTQEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPTRTQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPUSNOEvents places Guid and ComImport first, which is only a difference in attribute
    /// order.
    /// </summary>
    [Guid("0B82FDBD-F3F9-49D8-A4FA-9E69B458CDFC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPUSNOEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPUSNOEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPXREFEvents keeps the single onError member at dispatch ID 1.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("999141B4-469D-48D1-88A7-BCDA719CC4D3")]
    public interface _IPPXREFEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IPPXREFEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// _IPPXSQAEvents is the last interface declared, and it has the same shape as all those before
    /// it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("72C8B26E-2895-4EF1-99BA-215B4C282B88")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPXSQAEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This is the final delegate. It mirrors _IPPXSQAEvents.onError, so its parameter list must
    /// change together with that method's.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPPXSQAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
