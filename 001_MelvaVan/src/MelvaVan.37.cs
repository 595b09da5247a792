/*
 * Declares COM interop types so managed code can create and call a COM object through the dpMain
 * interface, and receive its onError callbacks as a .NET event. Calls to dpMainClass's extern
 * methods are routed by the runtime to the COM object by dispatch ID. No method has a managed
 * body. The event interfaces and delegates all share one onError shape of four ints and a BSTR
 * message, marshalled as a string. Warning 1591 is suppressed so the undocumented public members
 * compile without missing-XML-comment warnings.
 */
#pragma warning disable 1591

namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Shares its Guid with its default interface IdpMain; the interface can be instantiated with new and yields
    /// the coclass through the CoClass attribute.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("195C1F08-5C3D-4666-BF0D-8CACE43A0FD8")]
    [CoClass(typeof(dpMainClass))]
    public interface dpMain : IdpMain {
    }
    
    
    [ComImport()]
    [TypeLibType(((short)(2)))]
    [Guid("5C984500-DA8D-4F8D-9892-437E020B5848")]
    [ClassInterface(((short)(0)))]
    [ComSourceInterfaces("MelvaVan._IdpMainEvents\0\0")]
    public partial class dpMainClass : IdpMain, dpMain, _IdpMainEvents_Event
    {
        
        /// <summary>
        /// InternalCall with extern means the runtime forwards each call to the COM object. DispId
        /// 1 is the dispatch ID it is matched by. The four out parameters are filled by the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The int argument goes to the COM object unchanged, and the returned BSTR is marshalled
        /// into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LongToDate([In] int date);
        
        /// <summary>
        /// The string argument is marshalled as a BSTR before the COM object sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int DateToLong([In] [MarshalAs(UnmanagedType.BStr)] string date);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LongToTime([In] int time);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int TimeToLong([In] [MarshalAs(UnmanagedType.BStr)] string time);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DoubleToCurrency([In] double currency);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern double CurrencyToDouble([In] [MarshalAs(UnmanagedType.BStr)] string currency);
        
        /// <summary>
        /// This method and the two after it return nothing. Any result or failure can only surface
        /// as an exception or through onError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void CloseAllTables();
        
        /// <summary>
        /// The enum crosses to COM as its underlying int, 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// ComSourceInterfaces names _IdpMainEvents as the source, so adding a handler here
        /// subscribes to that interface's onError through COM connection points.
        /// </summary>
        public virtual extern event _IdpMainEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so the COM object calls this through IDispatch by
    /// DispId. TypeLibType 4096 marks it dispatchable.
    /// </summary>
    [ComImport()]
    [Guid("E9422BC5-A846-4864-9D29-A97FFA01849D")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface _IdpMainEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the method as declared, with no HRESULT rewriting. The five arguments
        /// match the delegate below in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The explicit values 0 and 1 are what the COM side receives.
    /// </summary>
    public enum dpPreemptiveReleaseEnum
    {
        
        StrongRef = 0,
        
        WeakRef = 1,
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate on the managed side only. Its parameter list must
    /// match _IdpMainEvents.onError for the event to bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IdpMainEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This event interface uses the same onError signature and dispatch setup as _IdpMainEvents.
    /// </summary>
    [ComImport()]
    [Guid("5D93CAB1-1701-4CE1-9F56-211C6E0E80E3")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface _IPPXSYOEvents
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    
    [ComVisible(false)]
    public delegate void _IPPXSYOEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Only the Guid and name differ from the previous event interface.
    /// </summary>
    [ComImport()]
    [Guid("9E7D66AB-7316-440F-8494-70D899A6B3D9")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface _IPPXSYSEvents
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    
    [ComVisible(false)]
    public delegate void _IPPXSYSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Again the same onError contract, paired with the delegate that follows.
    /// </summary>
    [ComImport()]
    [Guid("7CF13F15-F188-437A-B05A-39546B6B081E")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface _ISCLGEvents
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
    }
    
    [ComVisible(false)]
    public delegate void _ISCLGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [MarshalAs(UnmanagedType.BStr)] string msg);
}
