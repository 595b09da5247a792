/*
 * Declares twenty-eight COM event interfaces, each paired with a managed delegate that has the
 * same parameter list. Each interface has one onError method with dispatch id 1. That method takes
 * four integers and a BSTR message. The interfaces differ only in name and GUID, so a COM source
 * is told apart purely by the interface identifier it uses. A source calls onError through
 * IDispatch::Invoke on a sink that implements one of these interfaces, and the runtime converts
 * the arguments into managed values. The only link between a delegate and its interface is the
 * shared name prefix and the identical signature.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier that a COM source and its sink must agree on. The
    /// runtime matches by GUID rather than by name, so a source looking for a different identifier
    /// will not match this interface. InterfaceIsIDispatch means every call arrives as
    /// IDispatch::Invoke rather than through a vtable slot. TypeLibType(0x1000) is the
    /// TypeLibTypeFlags dispatchable flag.
    /// </summary>
    [ComImport, Guid("8840DA0B-F636-4D8D-B6F5-CE2359B5CA83"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IALTLOGEvents
    {
        /// <summary>
        /// Invoke dispatches on DispId(1), so the method's name and position do not matter but the
        /// id does; changing it stops incoming calls from reaching onError. The five parameters
        /// must keep this order and these types, because dispatch arguments are converted by
        /// position. InternalCall with MethodCodeType.Runtime marks the method as having no managed
        /// body. PreserveSig keeps the signature exactly as written. The BSTR message becomes a
        /// managed string, which is null when the source passes a null BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from the assembly.
    /// Its parameters copy onError one for one, so a handler of this type can receive the same four
    /// integers and message unchanged. The MarshalAs hint matters only if the delegate itself is
    /// handed to unmanaged code.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IALTLOGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Only the GUID distinguishes this interface from the one above. Every GUID in this file must
    /// stay unique, because two managed interfaces declaring one identifier would both claim the
    /// same COM interface.
    /// </summary>
    [ComImport, Guid("3FA2B04E-6918-4F9E-A420-990D9624F94E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000)]
    public interface _IAR12CDEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// This delegate has the same signature as the one above, yet C# treats the two as unrelated
    /// types. A single method converts to either, but an instance of one cannot be assigned to a
    /// variable of the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IAR12CDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The attribute order here differs from its neighbours, which changes nothing, because the
    /// runtime reads the attributes as a set.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(0x1000), Guid("0E7512C9-FD69-4629-9E6B-A1D1357412F4")]
    public interface _IARADJCEvents
    {
        /// <summary>
        /// A managed sink class implementing this interface supplies the body that InternalCall
        /// leaves out, and a source's Invoke with id 1 lands in that implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARADJCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Because the interface is dispatch-only, inserting members above onError would not shift its
    /// dispatch id. Any new member would need an id other than 1.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(0x1000), Guid("DAC7C542-144B-4A56-996C-487697B3902D")]
    public interface _IARADXREvents
    {
        /// <summary>
        /// ErrorType, moduleNumber, returnVal and callNumber are 32-bit signed integers matching a
        /// COM long. The code gives them no range or meaning, so any value, including zero or a
        /// negative, passes through unchanged.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARADXREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// ComImport requires the Guid attribute beside it, because the runtime takes the interface's
    /// identity only from that attribute and never generates one.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("94C4FE98-6A35-44A0-B5D0-49FC364E9CA2"), TypeLibType(0x1000)]
    public interface _IARAJCDEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// The delegate returns void, like onError, so a handler has no way to send a result back to
    /// the code that reported the error.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARAJCDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("F150898E-E31F-49ED-8F28-15EE6826DA01"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARBADTEvents
    {
        /// <summary>
        /// Only the message parameter needs a MarshalAs hint. The four integers marshal as 32-bit
        /// values by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARBADTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Being public, this interface can be implemented as a sink by other assemblies, and its
    /// single member is public automatically.
    /// </summary>
    [ComImport, Guid("C997996F-1ABB-430E-A9DC-0E82FB744A9D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000)]
    public interface _IARBAHDEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Each delegate is declared at namespace level rather than inside its interface, so it is
    /// named without qualifying by the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARBAHDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("47F5165C-B91D-42E4-B93C-8FC6D867458D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000)]
    public interface _IARBHSTEvents
    {
        /// <summary>
        /// PreserveSig on a void method means no return value is produced for the caller.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARBHSTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("FC1D79C9-FED4-48C3-AFE9-65EAF1520F95"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARCHEXEvents
    {
        /// <summary>
        /// Adding a parameter here would have to be matched in the delegate at 95 to keep the pair
        /// in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// The delegate carries the same MarshalAs hint as onError, so both describe the message as a
    /// BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARCHEXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("BEE3D5AE-569C-4165-B2D2-698E668EA2AA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000)]
    public interface _IARCHRGEvents
    {
        /// <summary>
        /// Arguments that cannot be converted to these parameter types cause the dispatch call to
        /// fail before any managed code runs.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCHRGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(0x1000), Guid("D8C2D678-FED5-40A5-A9E4-3BD0BCB8E7AC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARCLLKEvents
    {
        /// <summary>
        /// Dispatch ids are unique only within one interface, so every interface here reusing id 1
        /// causes no clash.
        /// </summary>
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCLLKEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("F201FF82-A527-4729-A211-3FA42E620C58"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARCLMAEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCLMAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The type library flag and dispatch setting match those on every other interface in this
    /// file, so all twenty-eight are reached the same way.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("EB1500B8-F81B-4FE4-A8DD-EB2F21BD954B")]
    public interface _IARCLMSEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCLMSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("FE954DBB-4C28-4C78-9B28-F7E4ED32EF40")]
    public interface _IARCLMXEvents
    {
        /// <summary>
        /// The runtime binds a call here by matching dispatch id 1 in the sink's implementation.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCLMXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("76CAD33E-1B8F-4FD5-AFA2-05150F1B5A08")]
    public interface _IARCOAPEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCOAPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The GUID is the only value that must match the source; the managed interface name can differ
    /// from the one in the COM type library.
    /// </summary>
    [ComImport, TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("63DBF118-CC68-4AD1-8F08-083513BB685B")]
    public interface _IARCOOPEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARCOOPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, Guid("69871A22-ADB5-4AF2-9790-C8E176731266"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARECITEvents
    {
        /// <summary>
        /// The message may be empty or null, and nothing here checks for either case, so handlers
        /// must allow for both.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARECITEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("600B1CDD-48E0-4AD7-8664-914982016FCB")]
    public interface _IARELBNEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELBNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Interfaces from here onward share one name prefix but remain separate identities, each
    /// defined only by its own GUID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("FC6AA47E-4E58-4A9F-BC83-0CAD3F363333")]
    public interface _IARELBREvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELBREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("705ECC57-C9EB-4DF2-BFAA-D1DC71FD07B5")]
    public interface _IARELFLEvents
    {
        /// <summary>
        /// Invoke passes a string argument as a BSTR, and the conversion copies it into a new
        /// managed string.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELFLEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(0x1000), Guid("49FE010B-0855-4A3C-9B04-4A6994D123AA")]
    public interface _IARELMSEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELMSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Reordering these attributes, as is done throughout the file, has no effect on the
    /// interface's identity or dispatch.
    /// </summary>
    [TypeLibType(0x1000), ComImport, Guid("E94ADA2A-DAF4-4157-B991-7DB5FBC54092"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARELRQEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELRQEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00AF91F1-0549-4559-91E1-7CF39C94C3BA")]
    public interface _IARELSPEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELSPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("C7EC677F-BE5C-4B21-8901-671DF5D16CD0")]
    public interface _IARELSTEvents
    {
        /// <summary>
        /// A sink implementing several of these interfaces needs a separate explicit implementation
        /// for each, because every interface declares a method with the same name and signature.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARELSTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    [ComImport, TypeLibType(0x1000), Guid("0B152FC7-BE1E-40B6-9033-2EC4A29DCC58"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARERNCEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARERNCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Applying a GUID that differs by one character from the source's identifier gives a different
    /// interface that the source will not match.
    /// </summary>
    [ComImport, Guid("B9CDCE36-37FD-41D0-A0C6-468967722614"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IARFGRPEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARFGRPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// This interface follows the same pattern as the others; only its name and identifier change.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), ComImport, Guid("002852ED-1BCE-4A17-92ED-B73400127C77")]
    public interface _IARFSCHEvents
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    [ComVisible(false)]
    public delegate void _IARFSCHEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// The last interface in the file has the same single-member shape, so any change to onError's
    /// signature applies to all twenty-eight alike.
    /// </summary>
    [Guid("DA86DEFA-BC0A-421E-AE04-E73932A99F56"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), ComImport]
    public interface _IARLDTEEvents
    {
        [DispId(1), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }

    /// <summary>
    /// Like the other twenty-seven delegates, this one has no attribute tying it to its interface,
    /// and it pairs with the interface above only by name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IARLDTEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
