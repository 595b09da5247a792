/*
 * Declares four COM interfaces, IMRVF, IMRVL, IMRXI and IMRXP, through which managed code calls an
 * external COM object that returns ADODB Recordset objects. Each interface begins with one or more
 * keyed lookups named GetRecordsByKeyN, followed by the same thirteen operations: record search,
 * empty-set creation, update, delete, put, previous and next record, single record fetch, error
 * codes, record count, close and a preemptive release setting. Nothing is implemented here. The
 * runtime reaches the COM object through each interface's Guid, and the declaration order and
 * DispIds are what the external object is matched against.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// ComImport with Guid imports an existing COM interface, and the Guid is the identity used
    /// when a COM object is cast to IMRVF, so changing it makes those casts fail. Because the
    /// interface is imported, its members map to slots by declaration order, so reordering,
    /// inserting or removing members shifts every later call onto the wrong slot.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("2AAC3E19-F34E-4849-A337-C01BAEDDD000")]
    public interface IMRVF
    {
        /// <summary>
        /// The key values go in positionally, and numRecords and direction pass through as plain
        /// ints. ppPositionRS is passed by reference, so the callee can replace the caller's
        /// Recordset variable, and the caller should read that variable again after the call.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In] int PTID,
                        [In, MarshalAs(UnmanagedType.BStr)] string Current,
                        [In] int D_Vital,
                        [In] int T_Vital,
                        [In, MarshalAs(UnmanagedType.BStr)] string Vital_Name,
                        [In] int Note_Seq,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The recordset is passed by reference here and in the update, delete and put methods
        /// below, so the caller's variable may point at a different object once the call returns.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is an int rather than a bool, so nothing in this declaration limits the values
        /// that can be passed.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent to the callee and the
        /// value the callee leaves is copied back into the caller's variable. C# requires it to be
        /// assigned before the call.
        /// </summary>
        [DispId(5)]
        void UpdateRecords(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [DispId(6)]
        void DeleteRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [DispId(7)]
        void PutRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVFSrchBy);
        
        /// <summary>
        /// The four integers come back through plain out parameters, so nothing is sent in and the
        /// caller reads all four after the call.
        /// </summary>
        [DispId(11)]
        void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        /// <summary>
        /// DispId 14 is the highest number in IMRVF. A member added after this one must stay last
        /// in declaration order so earlier slots keep their positions.
        /// </summary>
        [DispId(14)]
        void SetPreemptiveReleaseState(
                        [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

    }

    /// <summary>
    /// IMRVL repeats the thirteen shared operations of IMRVF but puts four key lookups in front of
    /// them, so each shared method's DispId is three higher. For example, GetRecordsByRecord is 5
    /// here against 2 in IMRVF, and SetPreemptiveReleaseState is 17 against 14. Late-bound callers
    /// must use the numbers of the interface they actually hold.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("5A801B73-FDFE-4B18-8CCC-293085540F9A")]
    public interface IMRVL
    {
        /// <summary>
        /// Compared with IMRVF.GetRecordsByKey1, this lookup adds a leading Element_Type and has no
        /// Note_Seq.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In, MarshalAs(UnmanagedType.BStr)] string Element_Type,
                        [In] int PTID,
                        [In, MarshalAs(UnmanagedType.BStr)] string Current_Key,
                        [In] int D_Vital,
                        [In] int T_Vital,
                        [In, MarshalAs(UnmanagedType.BStr)] string Vital_Name,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The four key lookups take the same kinds of values in different orders. Key2 moves
        /// Vital_Name ahead of D_Vital and T_Vital. Because D_Vital and T_Vital are both ints, and
        /// Current_Key and Vital_Name are both strings, swapping either pair still compiles, so
        /// named arguments are the guard against such mix-ups.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                        [In, MarshalAs(UnmanagedType.BStr)] string Element_Type,
                        [In] int PTID,
                        [In, MarshalAs(UnmanagedType.BStr)] string Current_Key,
                        [In, MarshalAs(UnmanagedType.BStr)] string Vital_Name,
                        [In] int D_Vital,
                        [In] int T_Vital,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key3 is the only lookup that takes Element_Definition, placed between T_Vital and
        /// Vital_Name, which gives it ten parameters against nine in the other three lookups.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
                        [In, MarshalAs(UnmanagedType.BStr)] string Element_Type,
                        [In] int PTID,
                        [In, MarshalAs(UnmanagedType.BStr)] string Current_Key,
                        [In] int D_Vital,
                        [In] int T_Vital,
                        [In, MarshalAs(UnmanagedType.BStr)] string Element_Definition,
                        [In, MarshalAs(UnmanagedType.BStr)] string Vital_Name,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// In Key4, Current_Key moves to sixth place and Vital_Name to fifth. A call copied from
        /// Key1 with Current_Key third would put a string where D_Vital expects an int, and the
        /// compiler rejects it. Exchanging only the two strings would not be caught.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4(
                        [In, MarshalAs(UnmanagedType.BStr)] string Element_Type,
                        [In] int PTID,
                        [In] int D_Vital,
                        [In] int T_Vital,
                        [In, MarshalAs(UnmanagedType.BStr)] string Vital_Name,
                        [In, MarshalAs(UnmanagedType.BStr)] string Current_Key,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(8)]
        void UpdateRecords(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [DispId(9)]
        void DeleteRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [DispId(10)]
        void PutRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// rsMRVLSrchBy travels by reference alongside posStatus, so both may hold different values
        /// after the call.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVLSrchBy);
        
        [DispId(14)]
        void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);
        
        [DispId(15)]
        int GetRecordCount();
        
        [DispId(16)]
        void CloseTable();
        
        [DispId(17)]
        void SetPreemptiveReleaseState(
                        [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMRXI has a single key lookup in front of the thirteen shared operations, so its DispIds
    /// match IMRVF one for one, from 1 to 14.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("536723CA-E799-45A8-9B1D-62A061D4DDD5")]
    public interface IMRXI
    {
        /// <summary>
        /// Apart from numRecords, direction and the position recordset, the lookup takes only the
        /// ID_Type string.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In, MarshalAs(UnmanagedType.BStr)] string ID_Type,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXI);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(5)]
        void UpdateRecords(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXI);
        
        [DispId(6)]
        void DeleteRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXI);
        
        [DispId(7)]
        void PutRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXI);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// The search recordset and posStatus are both passed by reference, matching the GetRecord
        /// shape used in the other three interfaces.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXISrchBy);
        
        [DispId(11)]
        void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        [DispId(14)]
        void SetPreemptiveReleaseState(
                        [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMRXP puts two key lookups in front of the shared operations, so its DispIds sit one above
    /// those of IMRVF. GetRecordsByRecord is 3 here and SetPreemptiveReleaseState is 15.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("4D510ED9-B4A2-4968-AB53-EE42D3DC2FB2")]
    public interface IMRXP
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In] int OPID,
                        [In, MarshalAs(UnmanagedType.BStr)] string Oper_Practice,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key1 and Key2 take OPID and Oper_Practice in opposite orders. Because one is an int and
        /// the other a string, passing them in the wrong order is caught by the compiler.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                        [In, MarshalAs(UnmanagedType.BStr)] string Oper_Practice,
                        [In] int OPID,
                        [In] int numRecords,
                        [In] int direction,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXP);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// As in the other interfaces, UpdateRecords returns nothing directly, and its only outputs
        /// are posStatus and the rsMRXP reference.
        /// </summary>
        [DispId(6)]
        void UpdateRecords(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXP);

        [DispId(7)]
        void DeleteRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXP);

        [DispId(8)]
        void PutRecords(
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXP);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In] int key,
                        [Out, In] ref int posStatus,
                        [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRXPSrchBy);

        /// <summary>
        /// These are plain out parameters rather than [Out, In] ref, so the caller can pass
        /// unassigned variables.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        /// <summary>
        /// DispIds in each interface run from 1 without gaps, and this is the last one in IMRXP.
        /// Because the interface is imported, a new member must go after this one, or the slots of
        /// earlier members shift.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState(
                        [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
