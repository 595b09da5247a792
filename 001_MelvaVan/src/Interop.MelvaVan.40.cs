/*
 * Declares three COM interfaces that managed code calls through runtime-built wrappers, passing
 * table data back and forth as ADODB.Recordset objects. All three have the same shape. There are
 * key reads that take a row count, a direction and a by-reference position recordset. There is a
 * read driven by a search recordset, a parameterless read and creation of an empty recordset.
 * Update, delete and put calls take a recordset, and previous, next and single-record reads take
 * an integer key. Each ends with error details, a record count, CloseTable and a release-state
 * setter. The declarations have no bodies: calls go out by vtable slot or, for late-bound callers,
 * by DispId.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes each method a slot in the native vtable, in declared order. Inserting,
    /// removing or reordering a method shifts every later slot, so early-bound calls reach the
    /// wrong native method. The Guid is the interface ID requested through QueryInterface and must
    /// match the component's interface exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02EF569C-D4D2-40EB-85AC-9FFCFDB46E39")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARLDTE {
        
        /// <summary>
        /// The key goes in this order: Acct_ID as a BSTR, then GTID, D_Ledger_Note and
        /// T_Ledger_Note as 32-bit ints, then Ledger_Note_Seq as a 16-bit short. Changing a type,
        /// for example short to int, breaks the match with the native signature even though C#
        /// callers still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int GTID, [System.Runtime.InteropServices.InAttribute()] int D_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] int T_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] short Ledger_Note_Seq, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the same key as GetRecordsByKey1 minus GTID, so the later key parts each move one
        /// position left. Arguments copied from a GetRecordsByKey1 call must drop GTID rather than
        /// be passed positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int D_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] int T_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] short Ledger_Note_Seq, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The key has two parts, the Acct_ID string and the N_Chrg integer. These are followed by
        /// the numRecords, direction and ppPositionRS trio that every GetRecordsByKey method in
        /// this file ends with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int N_Chrg, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Puts a second BSTR, Practice_ID, directly after Acct_ID. The three integer parts that
        /// follow match those of GetRecordsByKey2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.InAttribute()] int D_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] int T_Ledger_Note, [System.Runtime.InteropServices.InAttribute()] short Ledger_Note_Seq, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a recordset instead of scalar key values. Because rsARLDTE is a by-reference
        /// interface pointer, the C# caller must pass a Recordset variable, not an expression.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        
        /// <summary>
        /// Has no parameters, so nothing in the call steers its result. The returned Recordset
        /// crosses as a COM interface pointer, as the return MarshalAs states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS crosses as a plain 32-bit integer. CreateEmptyRecordSet appears in all three
        /// interfaces, but at DispIds 7, 6 and 5, so late-bound code cannot share one number for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is both In and Out on a ref int. The caller's value is sent to the component,
        /// and whatever the component writes replaces it when the call returns, so read it after
        /// the call. key travels by value and is never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        
        /// <summary>
        /// The recordset is the only argument, with no key or status beside it. So whatever rows
        /// the call acts on can only be identified through the recordset passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        
        /// <summary>
        /// PutRecords has exactly the same signature as DeleteRecords and differs only in DispId
        /// (10 versus 9) and vtable slot. Swapping the two declarations would still compile yet run
        /// the other operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        
        /// <summary>
        /// Takes only an integer key by value and returns a Recordset. Unlike the GetRecordsByKey
        /// reads, there is no numRecords, direction or position recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Its signature is identical to GetPrevRecord's, one DispId later. The same caution
        /// applies: a swap of the pair compiles cleanly but reverses the direction of navigation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Combines UpdateRecords' key and in/out posStatus with a by-reference search recordset,
        /// rsARLDTESrchBy, and also returns a Recordset. One call therefore yields two outputs: the
        /// returned object and the rewritten posStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTESrchBy);
        
        /// <summary>
        /// Returns four 32-bit integers through out parameters, so C# callers must supply all four
        /// out variables even when they need only one. No method here sets PreserveSig, so a
        /// failing HRESULT from any call is raised by the runtime as an exception, not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call);
        
        /// <summary>
        /// Without PreserveSig, the runtime maps the native HRESULT plus retval pair to this plain
        /// int return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing. It does not release the managed wrapper, whose COM reference
        /// is dropped only when the wrapper is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument marshals as its underlying integer. Its numeric values must therefore
        /// equal the ones the component's type library defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Follows IARLDTE's pattern with one GetRecordsByKey method fewer, so every later DispId is
    /// one lower. For example, GetRecordsByRecord is 4 here and 5 there. Dispatch code cannot reuse
    /// one DispId table across interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2AEAD57A-E58F-4678-8029-B8A2C4FEC959")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARLGGR {
        
        /// <summary>
        /// The key is a single integer, Uid_Group, followed by the shared numRecords, direction and
        /// ppPositionRS parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int Uid_Group, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Puts the BSTR Archive_Flag ahead of the integer Uid_Group. Arguments are positional, so
        /// the string must come first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Archive_Flag, [System.Runtime.InteropServices.InAttribute()] int Uid_Group, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Selects by the string Group_ID, marshaled as a BSTR, instead of the integer Uid_Group
        /// that the first two key reads take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Group_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The search-recordset read for this interface; rsARLGGR must be a Recordset variable
        /// because it is passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Here at DispId 6. openRS is again a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// Same in/out posStatus behaviour as IARLDTE.UpdateRecords, but at DispId 7 instead of 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        
        /// <summary>
        /// Shares DeleteRecords' exact signature one slot later, so declaration order alone decides
        /// which native method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Returns a Recordset and rewrites posStatus in one call, with the search recordset
        /// rsARLGGRSrchBy passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGRSrchBy);
        
        /// <summary>
        /// Four out integers, as in IARLDTE.GetErrorInfo, here at DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing. Releasing the wrapper is a separate step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void CloseTable();
        
        /// <summary>
        /// This is the last vtable slot. A method appended after it leaves every earlier slot in
        /// place, while one inserted above shifts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Has two GetRecordsByKey methods, so its later DispIds run two lower than IARLDTE's and end
    /// at 15. Its Guid differs from the other two, so a wrapper cast to one interface is not
    /// interchangeable with another.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1924343-1C56-4BA0-BF84-448C9F745B31")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARLGTD {
        
        /// <summary>
        /// The key combines the 32-bit Template_ID with the 16-bit Template_Col. Template_Col must
        /// stay a short to match the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int Template_ID, [System.Runtime.InteropServices.InAttribute()] short Template_Col, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Puts the BSTR Field_Name before Template_ID. Template_Col does not appear in this key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Field_Name, [System.Runtime.InteropServices.InAttribute()] int Template_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The search-recordset read, at DispId 3, taking rsARLGTD by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// CreateEmptyRecordSet sits at DispId 5 here, the lowest of the three interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is sent in and overwritten on return, as in the other two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        
        /// <summary>
        /// Same signature as DeleteRecords; only the slot order tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The key goes by value and posStatus in and out, and rsARLGTDSrchBy is a by-reference
        /// search recordset. The result comes back as both the returned Recordset and the updated
        /// posStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTDSrchBy);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo([System.Runtime.InteropServices.OutAttribute()] out int ErrorType, [System.Runtime.InteropServices.OutAttribute()] out int RetVal, [System.Runtime.InteropServices.OutAttribute()] out int Module, [System.Runtime.InteropServices.OutAttribute()] out int Call);
        
        /// <summary>
        /// Returns the count as a plain 32-bit int, through the runtime's HRESULT-to-return
        /// mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// Last slot of IARLGTD. The enum marshals as its integer value, as in the other two
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
