#pragma warning disable CS1591

namespace MelvaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by COM rather than by this assembly, so the GUID
    /// below serves as its interface identifier in QueryInterface. It must stay identical to the
    /// identifier the COM side uses, or no call reaches an implementation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C024C11B-CA71-4BAE-879D-43A7D24643B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IINFMEvents
    {
        
        /// <summary>
        /// Dispatch ID 1 is the number a caller passes to IDispatch::Invoke, and binding goes by
        /// that number rather than by the name. Renaming onError keeps callers working; changing
        /// the number breaks every incoming call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// This block has the same shape as the one above but a separate COM identity. Because its GUID
    /// differs, a COM object that supports only one of the two answers a query for that one and
    /// refuses the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("51527E6C-6089-4A43-8B98-6784AFFAE2DE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IINNTEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with void as the real return.
        /// Without it, the default COM mapping would treat the method as returning a hidden HRESULT
        /// that carries success or failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch means there is no vtable layout to match, because every call arrives
    /// through IDispatch::Invoke. The order of members inside the interface is irrelevant; only
    /// dispatch IDs and argument types count.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EFF043A1-C284-4880-A563-C2AECA97AA46")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IINOREvents
    {
        
        /// <summary>
        /// Arguments arrive by position: four 32-bit integers, then one BSTR. Reordering the
        /// managed parameters would hand each value to the wrong name, and nothing would report an
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The FDispatchable flag records in type metadata that the interface is reachable through
    /// IDispatch. This matches the InterfaceIsIDispatch setting on the line above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E8BCA2C1-169F-4873-AE8D-7950ED5CE462")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IINTCEvents
    {
        
        /// <summary>
        /// The msg argument is marshaled as a BSTR, and a null BSTR from the caller arrives as a
        /// null string. Code that reads msg has to allow for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// All onError signatures in this file are identical, so a class implementing this interface
    /// and others here can satisfy every one with a single public method. Explicit interface
    /// implementation is needed if the handler must know which interface the call came through.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("449E0BE3-BFE4-4524-8A17-790EED068AB8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMAOEEvents
    {
        
        /// <summary>
        /// The method returns nothing, and no parameter is passed by reference. The sink therefore
        /// cannot hand any value back to the COM caller; information flows only inward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Casting a COM object to this interface performs a QueryInterface with the GUID above. If the
    /// object does not support that identifier, the cast throws InvalidCastException instead of
    /// yielding a reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2051840C-E9DA-49C9-903C-B6F77B9A0179")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMAOINSEvents
    {
        
        /// <summary>
        /// Any member added later needs a dispatch ID other than 1, since callers reach onError by
        /// that number alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// No base interface is listed. For a dispatch-only interface the runtime supplies the IUnknown
    /// and IDispatch members itself, so onError is the only member that needs declaring.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D7B8C9EC-7227-4624-9689-F236E0C0C13C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMAOREvents
    {
        
        /// <summary>
        /// ErrorType, moduleNumber, returnVal and callNumber are plain ints passed in by value.
        /// Nothing here limits their range, so any 32-bit value, including zero or a negative
        /// number, can arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The GUID is the only thing that separates this type from its neighbours at the COM level.
    /// Copying a block to add an interface without giving the copy a new GUID would leave two types
    /// claiming one identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E97210F-80CA-4893-86D0-C7E4489C5994")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMAOSEvents
    {
        
        /// <summary>
        /// The BStr marshaling also applies when managed code calls onError on a COM object through
        /// this interface: msg is then converted to a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The interface is public, so types in other assemblies can implement it and act as receivers
    /// for these onError calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D04BFE79-0D14-45EB-B2D9-2F765EBC9468")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMINUIDEvents
    {
        
        /// <summary>
        /// Under positional dispatch the parameter names play no part, so renaming ErrorType or msg
        /// changes nothing for callers that pass arguments in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The four attributes work as a set. ComImport and Guid give the COM identity, while
    /// InterfaceType and TypeLibType fix the dispatch-only form. Removing one changes how the
    /// runtime treats the whole interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A7341A9E-1807-49EC-8309-06408A7C3D43")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAAEvents
    {
        
        /// <summary>
        /// Only the five values here reach a receiver, so any detail a handler needs about the
        /// failure must come from these arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Like every interface in this file, this one declares onError at dispatch ID 1. One receiver
    /// class can serve any mix of them as long as it implements each interface it is queried for.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("44387797-2E7E-49B7-9E2D-3AC7A3F47576")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRACEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Because the interface is dispatch-only, a COM caller needs only its dispatch ID and argument
    /// types to call it. No compiled vtable offsets tie the two sides together.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7A335E6C-9711-437C-9907-C7D2D67293CD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAGEvents
    {
        
        /// <summary>
        /// A receiver reads msg as a managed string, which is immutable, so it cannot alter the
        /// text the caller sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The GUID string is parsed into an interface identifier. Its exact digits, not its
    /// formatting, decide which COM requests match this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0126BA00-D82E-4ED4-A9C3-28D7A38E8C0E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAIEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// This block is paired with the delegate named _IMRALEvents_onErrorEventHandler further down,
    /// which has the same five parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("748EB18C-726A-49AE-88B2-19C51E9B3493")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRALEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// A managed object handed to COM as this interface gets a callable wrapper that answers Invoke
    /// for dispatch ID 1 by calling the object's onError.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D881A4D-F6D6-44E8-A160-5771A9432CEF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAPEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The first integer parameter is ErrorType, with an upper-case initial, while the other three
    /// start lower-case. The casing has no effect on dispatch and can be left as it stands.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("229EC50A-1320-42C1-88DC-1D71D3D98A52")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRATEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Since the interface has exactly one member, implementing it means writing one method. Every
    /// other dispatch ID a caller might pass has no matching member here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00C24435-C689-4F70-ACAB-639042192DD7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAUDMEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// This block and _IMRAUDMEvents above differ only in name and GUID, so the GUID is what COM
    /// uses to tell them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D794BD5-2DAE-4EE6-8318-C9A6E42308D1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAUDTEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// A caller that passes fewer than five arguments, or a non-string in the last position, does
    /// not match this declaration. How such a call fails is decided by the dispatch layer, not by
    /// code here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F30B6326-F594-4113-8523-14587A24572A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRAYEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Like its neighbours, this block takes its COM identity only from the GUID below, with no
    /// base interface or extra members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCEAE42A-35A7-4F54-B851-047444C02D77")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRBEEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// An object can implement this interface and still be reached through any other interface it
    /// supports. Each query is answered separately by GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AA8145DA-E2C5-4D83-84F4-BCAD5B8FDEF2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRCAEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The onError parameters carry no caller identity beyond the four integers and the message, so
    /// telling two sources apart needs either separate receiver objects or explicit
    /// implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB10A033-6F02-4D02-8003-69E1A1FF26C0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRCEEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The void return combined with PreserveSig means no value is produced for the caller to
    /// inspect after a successful call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4AEE39CF-994B-4686-8AA0-4857D8298AA0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRCIEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// This block has the same form as every other interface in the file. Any change to the shared
    /// onError shape has to be made in all 28 blocks and in the matching delegates to keep them in
    /// step.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66F3B25D-C7F4-4B51-A719-5DD8C253473A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRCNEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// The GUID below must stay unique among the interfaces in this file, since each one stands for
    /// a separate COM identity.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("91DC7D55-B122-46D0-BBA7-7A92247CF3C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRDAEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// Delegate _IMRDCLSEvents_onErrorEventHandler further down mirrors this interface's onError,
    /// parameter for parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B670CBE9-574C-4DA1-A548-10D4863242C5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRDCLSEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// As with every block here, the GUID is what separates this interface from _IMRDDNIEvents,
    /// which follows and has an otherwise identical declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DCE8CBA7-BB27-4970-A44D-C986F636338A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRDDEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// This is the last of the 28 interfaces. The delegate declarations that follow repeat the
    /// onError signature once for each of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("92DE40D6-7A6C-41EA-8C16-83641993EF34")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IMRDDNIEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void onError(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM's view and out of any exported type library,
    /// so it is for managed code only. Its parameters match the onError of the interface it is
    /// named after.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IINFMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// A method group with the onError signature converts to this delegate directly, so a method
    /// written for the interface can also be attached here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IINNTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Delegates with identical parameter lists are still distinct types. An instance of this one
    /// cannot be assigned to another delegate type below without wrapping it, for example with new
    /// OtherHandler(d.Invoke).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IINOREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This delegate can hold several combined handlers, which run in the order they were added. If
    /// one handler throws, the handlers after it do not run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IINTCEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Invoking a delegate variable that holds no handlers, and is therefore null, throws
    /// NullReferenceException, so callers usually invoke it with ?.Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMAOEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMAOINSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The integers are passed by value, so a handler that changes ErrorType or callNumber locally
    /// does not change what the next handler in a combined chain sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMAOREvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMAOSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The MarshalAs on msg only matters if an instance is turned into a native function pointer.
    /// When managed code calls it directly, msg is passed as an ordinary string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMINUIDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRACEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// With a void return, a chain of handlers produces no result for the invoker to read, so each
    /// handler has to act on its own.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAGEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRALEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAPEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The name joins the interface name and the method name, which is how each delegate here is
    /// paired with one interface above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRATEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAUDMEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAUDTEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRAYEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// Removing a handler from a combined delegate takes out its last matching occurrence. If the
    /// handler was never added, the delegate stays unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRBEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRCAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRCEEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRCIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The five parameters are listed in the same order as the matching onError, so arguments
    /// forwarded from an implementation line up without reordering.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRCNEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRDAEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRDCLSEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRDDEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// This is the last delegate, paired with _IMRDDNIEvents. It ends a list that has one delegate
    /// for each of the 28 interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMRDDNIEvents_onErrorEventHandler(int ErrorType, int moduleNumber, int returnVal, int callNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
}
