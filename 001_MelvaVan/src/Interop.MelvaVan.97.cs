/*
 * Declares the COM contracts through which managed code receives error notifications from a set of
 * COM event sources: 28 dispatch-only interfaces and 28 delegate types. Each interface has a
 * single onError method at DISPID 1 and differs from the others only in name and IID. A sink class
 * has to implement the interface whose IID the source expects. The source then calls
 * IDispatch::Invoke with DISPID 1 and five positional arguments, which reach onError as four
 * 32-bit integers and a BSTR converted to a managed string. Each delegate copies that signature so
 * handlers can be typed in managed code, and no shared state or call order is involved.
 */
namespace MelvaVan
{
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("C5FA5D9C-0D10-41F2-8E11-883BBA8AB28A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    
    public interface _IMRZPEvents
    {
        
        /// <summary>
        /// The source finds this method by DISPID 1, not by its name. Renaming onError leaves event
        /// delivery working, but changing the number stops events from reaching this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("781DC9AB-A1CA-4C3A-A4AA-943FE9DB9CCC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPHHPEvents
    {
        
        /// <summary>
        /// Dispatch arguments are positional. All of the first four are int, so reordering them
        /// still compiles and binds, yet silently swaps values; for example, moduleNumber would
        /// then receive the ErrorType value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0B24B615-D654-4F50-BE9B-F728CC7FEE1A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPHVIEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the declared void signature as it is, with no hidden HRESULT result
        /// and no retval parameter. Nothing is returned to the source through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("11F2EA49-8B3A-464F-B86F-2A743955A670")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPPACTPEvents
    {
        
        /// <summary>
        /// InternalCall means the interface supplies no managed body. A class that implements
        /// _IPPACTPEvents provides the code that runs when the source invokes DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B278F8AD-771E-484B-9666-365CAF25DFE3")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPPAGEREvents
    {
        
        /// <summary>
        /// The BStr marshaling gives the handler a managed string. A null BSTR arrives as null and
        /// an empty one as "", so a handler that uses msg must allow for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("77D40D1B-E471-49DA-9E93-227B870978B1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPAGEXEvents
    {
        
        /// <summary>
        /// The four integers pass through unchanged, and no enum or range check applies to them
        /// here. If the source sends returnVal -1, the handler sees -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("F30B6326-F594-4113-8523-14582A24572A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPAUDTEvents
    {
        
        /// <summary>
        /// The Guid on _IPPAUDTEvents has to match, character for character, the IID the source
        /// asks for through QueryInterface. If it differs, the sink is not accepted for this source
        /// and no events arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("838D5DBB-CBAE-42FF-B655-F84905CCFB5E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPBCOMEvents
    {
        
        /// <summary>
        /// Because the interface is dispatch-only, the position of members inside it has no effect
        /// on COM callers. Only the DISPID decides which method an Invoke call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("EE0ECA5F-8326-409B-9B2B-F3D782C120D5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCAECEvents
    {
        
        /// <summary>
        /// This interface lists its attributes in a different order from its neighbours. Attribute
        /// order carries no meaning, so the resulting COM contract is the same kind as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("BDDE78B3-5AFD-4752-86F7-9F88D51AF969")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPCARAEvents
    {
        
        /// <summary>
        /// moduleNumber and callNumber are plain ints with no type of their own here. Any meaning
        /// attached to their values is set by the source, and a handler compares raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9486AE5-08C9-45CD-B9ED-3F23E062C230")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCAREEvents
    {
        
        /// <summary>
        /// This signature is identical to every other onError in the namespace. One class can
        /// implement several of these interfaces, and a single public onError then satisfies all of
        /// them with one body.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A4E3587D-2016-4795-AA38-4B523214B510")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCARNEvents
    {
        
        /// <summary>
        /// To handle _IPPCARNEvents differently from the other modules' events, an implementing
        /// class needs an explicit interface implementation. Otherwise one shared public onError
        /// also answers this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DE4CB031-06D6-4A5D-88CB-8472C44BD592")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCARREvents
    {
        
        /// <summary>
        /// The void result gives the handler no way to report back to the source, for example that
        /// an error was handled. Only side effects in managed code come out of this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("0A91ADA8-9886-40C0-817B-1E49609BCD2F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCARXEvents
    {
        
        /// <summary>
        /// ErrorType comes first and is an int, not an enum. Handlers branch on the raw number, so
        /// changing its type here would not change what the source sends.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("44CA8627-F822-49CD-85CA-404464F73183")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCATGEvents
    {
        
        /// <summary>
        /// FDispatchable records in type-library terms that the interface derives from IDispatch.
        /// The late-bound calling behaviour itself comes from the InterfaceType attribute above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1228F0CB-D91E-4B10-92FE-4C5EE16DA10E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCENCEvents
    {
        
        /// <summary>
        /// Trace: a source invoking DISPID 1 with 2, 5, -1, 7 and a BSTR holding "text" produces
        /// onError(ErrorType 2, moduleNumber 5, returnVal -1, callNumber 7, msg "text").
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F4CC83BF-243A-4DC9-8F6D-48D0087E9CB7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPCONTEvents
    {
        
        /// <summary>
        /// ComImport declarations are not checked against the COM side when the program loads. A
        /// wrong DISPID or argument type shows up only when an event arrives, as a missed call or a
        /// dispatch error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("684D6407-3B92-4585-BC75-6EA4991CFEE1")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPDALTEvents
    {
        
        /// <summary>
        /// The incoming BSTR stays owned by the calling COM code, and the handler gets its own
        /// managed string copy. msg can therefore be kept after onError returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("5EDECCF5-A242-49BD-B190-AB8F9C1CF79E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPDIAGEvents
    {
        
        /// <summary>
        /// An empty msg ("") and a null msg are different results of marshaling. Code that tests
        /// only string.IsNullOrEmpty treats the two alike.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("C013B75F-9B2C-4BEB-861B-97B60B4DC0C9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPPDIAXEvents
    {
        
        /// <summary>
        /// All five parameters are passed in by value. Assigning to any of them inside the handler
        /// changes a local copy and never reaches the source.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("A66B5294-81F0-471A-933A-8379E3B6CC30")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPEFDAEvents
    {
        
        /// <summary>
        /// An event the source raises under any DISPID other than 1 has no member here. Such a call
        /// fails inside Invoke and is never turned into a managed call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("C254D1E4-ACBD-46DC-8D90-94E924E41DF5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPPEFDDEvents
    {
        
        /// <summary>
        /// Nothing in this interface keeps returnVal or callNumber after the call. A handler that
        /// needs a history of errors has to store the values itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("4F91E248-ECDF-499E-B8EA-1244EE4A76AD")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPEFTDEvents
    {
        
        /// <summary>
        /// No threading rule is set here. The thread an onError call arrives on is decided by COM
        /// and the apartment of the source, so handlers that touch UI objects must account for
        /// that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("9024EDA5-A4A2-4C8A-9DD7-D798E323C815")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPEFTPEvents
    {
        
        /// <summary>
        /// This five-parameter shape is written out separately on each interface and delegate in
        /// the namespace. If the source changes its signature, every copy has to be edited, because
        /// nothing links them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("786E2316-7FEA-4840-871E-AC57FE1FB4E0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPEVNTEvents
    {
        
        /// <summary>
        /// The arguments say which module reported the error only through moduleNumber. A class
        /// sharing one body across interfaces cannot otherwise tell that _IPPEVNTEvents was the one
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("2A3EAA6A-C6B3-4F32-A332-D602CD951337")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IPPFACIEvents
    {
        
        /// <summary>
        /// The source must pass exactly five arguments. An Invoke call on DISPID 1 with a different
        /// count ends with a dispatch error and does not enter onError.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("BB6177FD-71E2-40E5-B9CD-9148E33F2B81")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IPPFACXEvents
    {
        
        /// <summary>
        /// DISPIDs are scoped to each interface. DISPID 1 here does not clash with DISPID 1 on the
        /// other interfaces, since each has its own IID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// CalreVo Module のイベント受信用インタフェースです。
    /// </summary>
    [System.Runtime.InteropServices.Guid("F7095DC4-69F7-40D2-8939-C2570ECFE8BC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPPFVEvents
    {
        
        /// <summary>
        /// _IPPFVEvents is the last of the interfaces; its handler type is the final delegate at
        /// the end of the namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of the type information exported to COM, so only
    /// managed code sees it. The attribute applies to this type alone and overrides any
    /// assembly-wide setting.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMRZPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The parameters mirror _IPHHPEvents.onError one for one, so any method of that shape,
    /// including an implementation of that interface method, converts to this delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPHHPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Delegate types with identical signatures are still different types. An existing _IPHHPEvents
    /// handler instance cannot be assigned here without wrapping, although a method group converts
    /// to either one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPHVIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The MarshalAs on msg matters only if the delegate itself is marshaled to native code. When
    /// managed code calls it directly, the string is passed as is.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPACTPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// When several handlers are combined with +=, they run in the order they were added. If one
    /// throws, the handlers after it in the chain do not run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPAGEREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Invoking a variable of this type that holds no handler throws NullReferenceException. Code
    /// that raises it checks for null first, for example with ?.Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPAGEXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Trace: invoking a handler of this type with 3, 12, -5, 40 and null gives msg null. Handlers
    /// should test msg, since values relayed from onError may come from a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPAUDTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// With a void return, a multicast chain has no result to combine. Each handler can act only
    /// through side effects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPBCOMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A lambda of the form (t, m, r, c, s) =&gt; ... converts to this type. Its parameter types
    /// come from the delegate, so none of them need to be written.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCAECEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The type is public, so code in other assemblies can declare handlers of it. Changing its
    /// signature breaks those callers as well.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCARAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The parameter names here are what C# named arguments bind to. Renaming ErrorType or the
    /// others breaks callers that pass arguments by name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCAREEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A delegate instance keeps its target object reachable for as long as the instance itself is
    /// referenced. Subscribers stay alive until their handlers are removed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCARNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Removing a handler with -= needs an equal delegate, meaning the same target and method. A
    /// second lambda with the same body is a different method, so it removes nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCARREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Invoke runs synchronously on the caller's thread. A slow handler delays the code that raised
    /// the notification until it returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCARXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Every handler in a multicast chain receives the same argument values. Assignments to the
    /// parameters inside one handler are not seen by the next one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCATGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// An implementation of _IPPCENCEvents.onError can be passed directly as a handler of this
    /// type, because the method group has exactly this shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCENCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// msg is the only reference-type parameter. The four integers are copied on each call, while
    /// all handlers in a chain share the same string instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPCONTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This type is kept apart from the other handler types only by its name. The compiler will not
    /// catch a handler registered under the wrong module's delegate if it was built from a method
    /// group.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPDALTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Combining delegates with + or Delegate.Combine creates a new instance and leaves the
    /// existing ones unchanged. A handler that was copied before the change keeps its old chain.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPDIAGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// GetInvocationList on an instance of this type returns the handlers one by one. Code can call
    /// each one separately so that one failing handler does not stop the others.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPDIAXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Like the interface method it mirrors, this delegate declares no error result. Reporting a
    /// failure from a handler means throwing an exception or recording the failure elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPEFDAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The argument order here must stay the same as in _IPPEFDDEvents.onError. If it is swapped,
    /// the ints still convert, but values would be forwarded to the wrong parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPEFDDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Attaching the same method twice adds it to the chain twice, so it runs twice. A single -=
    /// removes only the last occurrence.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPEFTDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Because the type is hidden from COM, native code cannot obtain it through type information.
    /// Only managed subscribers use this handler type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPEFTPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A lambda that captures variables keeps those variables alive for as long as the delegate
    /// instance is referenced.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPEVNTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Handlers declared with this type get the five values in onError's order. Switching to a
    /// different argument order means changing the declaration and every caller together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPFACIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// An instance method used as a handler is bound to its target object when the delegate is
    /// created. Later invocations always reach that same object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPFACXEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Last handler type, matching _IPPFVEvents.onError. The string parameter can be null when it
    /// carries a value that came from a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IPPFVEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
}
