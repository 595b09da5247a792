/*
 * Declares four COM interfaces for use from .NET through ComImport, each tied to a fixed GUID. All
 * four share one record-access shape: keyed reads, reads driven by a recordset, stepping by an
 * integer key, update, delete and put, a record count, error details, a table close and a
 * release-state setting. Every recordset argument and result is marshaled as a COM interface
 * pointer, and every key string as a BSTR. Apart from their GUIDs and parameter names, the
 * interfaces differ in the key columns of their first lookup, and one adds a second keyed lookup
 * that shifts its later dispatch IDs by one. The COM component registered under each GUID does all
 * the work.
 */
namespace MelvaVan {
    
    
    /// <summary>
    ///IPPMDOR Interface
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("47A2945F-6B8A-472E-81E7-B6C719F64DFC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMDOR {
        
        /// <summary>
        /// For a ComImport interface, declaration order fixes each method's vtable slot, and the
        /// DispIds 1 to 14 separately fix late-bound dispatch. Keep members in order with their IDs
        /// unchanged, because reordering or inserting compiles cleanly but sends calls to the wrong
        /// method at run time. This lookup takes one BSTR key, a record count and a direction as
        /// plain 32-bit ints, and a position recordset passed by reference but marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Drug_Order_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Takes its input as a by-reference recordset rather than separate key strings, and
        /// returns a Recordset interface; which fields the component reads from the input is not
        /// visible here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR) ;
        
        /// <summary>
        /// Takes no arguments, so anything the component needs for this call must come from its own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS is an int rather than a bool, so it crosses the boundary as a 32-bit integer
        /// whose accepted values are decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS) ;
        
        /// <summary>
        /// Returns void; its only value back is posStatus, declared ref with both In and Out, so
        /// the caller's value goes in and the component's value comes back. As C# requires for ref,
        /// the variable must be definitely assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR) ;
        
        /// <summary>
        /// Declared without PreserveSig, so a failing HRESULT from the component surfaces as an
        /// exception rather than a return value, since the method itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR) ;
        
        /// <summary>
        /// Has the same signature as DeleteRecords and differs only in name, DispId and slot, so
        /// swapping the two declarations would silently call the other operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR) ;
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord share one signature, an int key in and a Recordset out,
        /// so only their declaration order and DispIds 8 and 9 keep them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Same shape as GetPrevRecord; the key is passed by value and nothing but the returned
        /// recordset comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Combines the three input styles used above: an int key by value, posStatus in both
        /// directions, and a search-by recordset passed by reference but marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDORSrchBy) ;
        
        /// <summary>
        /// Takes no input and returns four integers through out parameters, which C# guarantees are
        /// assigned once the call returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call) ;
        
        /// <summary>
        /// With the HRESULT hidden by interop, the int here is the method's COM return value
        /// delivered directly to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount() ;
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable() ;
        
        /// <summary>
        /// The enum is passed by value and marshaled as an integer of its underlying type, so its
        /// member values must match what the component expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    ///IPPMDOT Interface
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("D6569B9F-8902-48E4-9AFF-E226E5DF99D8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMDOT {
        
        /// <summary>
        /// Composite key of two BSTRs, Drug_Order_ID then Text_ID. Both are strings, so swapping
        /// the arguments at a call site still compiles but searches on the wrong columns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Drug_Order_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Added second lookup with the same shape as GetRecordsByKey1 but Text_Type in place of
        /// Text_ID. Because it takes DispId 2 and the second vtable slot, every later member here
        /// sits one higher than in the other interfaces; for example, GetRecordsByRecord is 3 here
        /// but 2 in IPPMDOR, and SetPreemptiveReleaseState is 15 rather than 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Drug_Order_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text_Type, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Same recordset-driven read as in IPPMDOR, but it occupies DispId 3 here because
        /// GetRecordsByKey2 comes before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT) ;
        
        /// <summary>
        /// No arguments; DispId 4 here versus 3 in the single-lookup interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS crosses as a 32-bit int, as in the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS) ;
        
        /// <summary>
        /// posStatus is in/out as elsewhere; DispId 6 here, one above its position in IPPMDOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT) ;
        
        /// <summary>
        /// Void and without PreserveSig, so a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT) ;
        
        /// <summary>
        /// Same signature as DeleteRecords, so their relative order must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT) ;
        
        /// <summary>
        /// The int key is passed by value; DispId 9 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Mirrors GetPrevRecord with DispId 10; the pair must keep its relative order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// The search-by recordset is rsPPMDOTSrchBy, marked In only, alongside the in/out
        /// posStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOTSrchBy) ;
        
        /// <summary>
        /// Same four out integers as the other interfaces, here at DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call) ;
        
        /// <summary>
        /// The count arrives as the direct int return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount() ;
        
        /// <summary>
        /// No arguments; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable() ;
        
        /// <summary>
        /// Last member, with DispId 15, because of the extra lookup above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    ///IPPMDPR Interface
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("35E58DB6-FBC0-487A-9583-7A8BABDE6FE5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMDPR {
        
        /// <summary>
        /// Single BSTR key, Profile_ID; otherwise this interface matches IPPMDOR member for member,
        /// with the same DispIds 1 to 14 in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Takes rsPPMDPR by reference and returns a Recordset interface, at DispId 2 as in
        /// IPPMDOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR) ;
        
        /// <summary>
        /// No arguments, so any search context must already be held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS is marshaled as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS) ;
        
        /// <summary>
        /// posStatus carries a value in and back out, so pass an assigned variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR) ;
        
        /// <summary>
        /// Void; a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR) ;
        
        /// <summary>
        /// Shares its signature with DeleteRecords, so the declaration order alone keeps their
        /// slots apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR) ;
        
        /// <summary>
        /// Takes an int key by value and returns a Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Same signature as GetPrevRecord, kept apart by order and by DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Search-by recordset is rsPPMDPRSrchBy, marked In only; posStatus is in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPRSrchBy) ;
        
        /// <summary>
        /// Four out integers with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call) ;
        
        /// <summary>
        /// Count as the direct int return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount() ;
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable() ;
        
        /// <summary>
        /// Enum passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    ///IPPMDRT Interface
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("F6E20E7B-0A54-494C-AE2A-AB15CC06A72A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMDRT {
        
        /// <summary>
        /// Widest key in this group: three BSTRs, Route_ID, Country_CD and Language_CD, followed by
        /// the two ints and the position recordset, for six parameters. Because all three keys are
        /// strings, their order at a call site is checked by no compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Route_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_CD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language_CD, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Recordset-driven read at DispId 2, matching IPPMDOR and IPPMDPR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT) ;
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS is marshaled as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS) ;
        
        /// <summary>
        /// posStatus is in/out, so assign it before the call and read it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT) ;
        
        /// <summary>
        /// Void; failures surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT) ;
        
        /// <summary>
        /// Same signature as DeleteRecords, so their order must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT) ;
        
        /// <summary>
        /// Takes an int key by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Paired with GetPrevRecord; keep the order and DispIds 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key) ;
        
        /// <summary>
        /// Search-by recordset is rsPPMDRTSrchBy, marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRTSrchBy) ;
        
        /// <summary>
        /// Returns four integers through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call) ;
        
        /// <summary>
        /// Returns the count as a direct int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount() ;
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable() ;
        
        /// <summary>
        /// Final member at DispId 14; the enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }
}
