/*
 * Declares three COM interfaces that let managed code call an unmanaged component through
 * runtime-generated proxies. None of the methods has a managed body. Calls go through the COM
 * object's vtable in declaration order, or through IDispatch by DispId when late bound. Strings
 * cross as BSTRs, recordsets cross as ADODB.Recordset interface pointers, and other values cross
 * as 16- or 32-bit integers. The interfaces share most method names, but IAR12CD has no
 * GetRecordsByKey2, so the same name carries a different DispId and vtable slot on different
 * interfaces. Every signature here must stay in step with the component's type library.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// ComImport together with the GUID below tells the runtime which IID to QueryInterface for
    /// when a COM object is cast to this type. If the GUID does not match what the object
    /// implements, the cast throws InvalidCastException. TypeLibType 4160 is
    /// TypeLibTypeFlags.FDispatchable (4096) plus FDual (64). With no InterfaceType attribute the
    /// interface is treated as dual. Its methods therefore occupy vtable slots after the seven
    /// IUnknown and IDispatch entries, so moving or inserting a declaration misroutes calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37ABCE0C-9B8D-4FFD-A28E-F80169EF5A67")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IAR12CD {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM call path. Because PreserveSig is not
        /// set, a failing HRESULT is raised as an exception, and the declared return value is the
        /// hidden out/retval parameter. This first declaration sits in vtable slot 7, counting from
        /// zero. X12_Text_Seq is a 16-bit short, so a caller holding an int must cast it, and
        /// anything outside -32768 to 32767 wraps under an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string X12_Code_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string X12_Code_Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string X12_Code, [System.Runtime.InteropServices.In()] short X12_Text_Seq, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// DispId 2 on this interface. On IARADJC and IARADXR the same name is DispId 3, so
        /// late-bound callers cannot reuse numbers across the three interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsAR12CD);
        
        /// <summary>
        /// Takes no arguments. The returned Recordset is the only output, and a failure arrives as
        /// an exception rather than a null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain 32-bit value. The server decides what each value means, and nothing
        /// here restricts its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out, so the caller's current value is sent and whatever the callee
        /// writes is copied back into the variable after the call. The variable must be initialized
        /// before the call, as C# requires for ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsAR12CD);
        
        /// <summary>
        /// Returns nothing. The recordset goes in by reference as an interface pointer, and success
        /// is only signalled by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsAR12CD);
        
        /// <summary>
        /// Same shape as DeleteRecords: one recordset in and no result. The two differ only in
        /// DispId and vtable slot (13 here, 12 for DeleteRecords).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsAR12CD);
        
        /// <summary>
        /// Takes only the int key and returns a Recordset. It sits next to GetNextRecord, and the
        /// two have identical signatures, so swapping their order would silently exchange the
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Mirrors GetPrevRecord with DispId 9. Any failure reported by the component's HRESULT
        /// surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Combines an in/out posStatus with a search recordset passed by reference. The caller
        /// reads posStatus after the call for whatever status the callee wrote, in addition to the
        /// returned Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsAR12CDSrchBy);
        
        /// <summary>
        /// All four parameters are pure out values, so C# does not require them to be initialized
        /// and the callee must assign each one. Callers receive four 32-bit integers and this
        /// interface gives them no names beyond the parameter names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo([System.Runtime.InteropServices.Out()] out int ErrorType, [System.Runtime.InteropServices.Out()] out int RetVal, [System.Runtime.InteropServices.Out()] out int Module, [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// In the COM signature the int is the out/retval parameter behind an HRESULT. The managed
        /// call returns that value directly and throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments and no result. In this interface it occupies vtable slot 19, just before
        /// SetPreemptiveReleaseState in slot 20, the last of the fourteen methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// The enum is passed by value and marshaled as its underlying integer type, so its member
        /// values must match the numbers the component expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// A second interface with its own IID. It carries both GetRecordsByKey1 and GetRecordsByKey2,
    /// which shifts every later DispId up by one compared with IAR12CD; for example, CloseTable is
    /// 14 here but 13 there. It declares fifteen methods, so its last vtable slot is 21.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("C4DEF5AF-3513-4610-9350-5B1BC27348D5")]
    public interface IARADJC {
        
        /// <summary>
        /// Two BSTR key strings precede numRecords, direction and the position recordset. This is
        /// one fewer string than IAR12CD's lookup, and there is no short parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PayAdj_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PayAdj_Code, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Same parameter layout as GetRecordsByKey1 except that the second string is AdjPay_Desc
        /// instead of PayAdj_Code. Calls are matched by slot and DispId, not by parameter names, so
        /// both overload-like methods stay distinct only through their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PayAdj_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdjPay_Desc, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes rsARADJC by reference and returns a Recordset, at DispId 3 and vtable slot 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADJC);
        
        /// <summary>
        /// Parameterless, with DispId 4 and vtable slot 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is again a plain 32-bit integer, at DispId 5 here instead of 4 on IAR12CD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// Same in/out contract for posStatus as on IAR12CD: the variable must be assigned before
        /// the call and is overwritten with the callee's value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADJC);
        
        /// <summary>
        /// Takes the recordset by reference with no result, at vtable slot 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADJC);
        
        /// <summary>
        /// PutRecords is DispId 8 and slot 14, one higher than on IAR12CD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADJC);
        
        /// <summary>
        /// Only the int key crosses the boundary, and the result is a Recordset interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Adjacent to GetPrevRecord with an identical signature, so the two cannot be told apart
        /// by signature; order and DispId are what separate them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// rsARADJCSrchBy is passed by reference alongside the in/out posStatus, and the method
        /// returns a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADJCSrchBy);
        
        /// <summary>
        /// Four out integers, all assigned by the callee and none read from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo([System.Runtime.InteropServices.Out()] out int ErrorType, [System.Runtime.InteropServices.Out()] out int RetVal, [System.Runtime.InteropServices.Out()] out int Module, [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// The int result comes from the out/retval slot of the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>
        /// CloseTable is DispId 14 on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// Last entry, at DispId 15 and vtable slot 21. Anything added to the type library after it
        /// must be appended below, not inserted above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// A third interface with the same dual and dispatchable flags and the same fifteen-method
    /// layout as IARADJC, under a different IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0D1C0AA3-D15F-4BB4-9651-8D747C7E78D3")]
    public interface IARADXR {
        
        /// <summary>
        /// The widest lookup: four BSTR strings, Group_Code, Reason_Code, Carrier_ID and Plan_ID,
        /// then the two ints and the position recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Group_Code, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reason_Code, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Mixes types: Carrier_ID and Plan_ID go as BSTRs, but AdjCode_UID is a 32-bit integer
        /// passed by value, so it must not be supplied as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.In()] int AdjCode_UID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the recordset by reference and returns a new Recordset reference, at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADXR);
        
        /// <summary>
        /// Takes no parameters and returns only a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a 32-bit integer at DispId 5 and vtable slot 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus round-trips through In and Out as on the other two interfaces, so its
        /// post-call value is the callee's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADXR);
        
        /// <summary>
        /// DeleteRecords is at slot 13 with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADXR);
        
        /// <summary>
        /// PutRecords is at slot 14, taking rsARADXR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADXR);
        
        /// <summary>
        /// Takes a single int key and returns a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Same signature as GetPrevRecord, kept distinct by DispId 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Passes an in/out posStatus together with the search recordset by reference and returns a
        /// Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARADXRSrchBy);
        
        /// <summary>
        /// The four out integers are written by the callee on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo([System.Runtime.InteropServices.Out()] out int ErrorType, [System.Runtime.InteropServices.Out()] out int RetVal, [System.Runtime.InteropServices.Out()] out int Module, [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// Returns the integer from the COM out/retval parameter, and a failing HRESULT throws
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments, at DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer, at DispId 15, the final slot of this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
