/*
 * Declares the managed view of a COM interface whose calls pass rows in and out as ADO Recordset
 * objects. It covers five keyed range reads, a lookup by a sample record, single-record stepping,
 * update, delete and put calls, a record count, error details and a table close. The runtime
 * forwards every call to the COM object, marshaling strings as BSTRs and recordsets as interface
 * pointers.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Casting a COM object to this type runs QueryInterface for this GUID, and a mismatch shows up
    /// as an InvalidCastException. There is no InterfaceType attribute, so the interface is treated
    /// as dual. Member order therefore fixes the vtable slots, and adding, removing or reordering
    /// members breaks early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("7ED4591F-2E00-4E7F-882E-6E706FF22B62")]
    [TypeLibType(4160)]
    public interface IPPTRAL {
        
        /// <summary>
        /// The DispIds run from 1 to 18 in declaration order, and late-bound callers use them.
        /// Every GetRecordsByKey method takes the fields of one key first, then numRecords,
        /// direction and a position recordset passed by reference.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int D_Event, [In] int T_Event, [In] int Event_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int OPID, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Event_Type, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In] int OPID, [In] [MarshalAs(UnmanagedType.BStr)] string Event_Type, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRAL);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is marshaled both ways: the caller's value goes in and the COM object's value
        /// is copied back. GetRecord uses the same pattern.
        /// </summary>
        [DispId(9)]
        void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRAL);
        
        [DispId(10)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRAL);
        
        [DispId(11)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRAL);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In] [Out()] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRALSrchBy);
        
        /// <summary>
        /// All four values return through out parameters, so callers need not set them beforehand.
        /// </summary>
        [DispId(15)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(16)]
        int GetRecordCount();
        
        [DispId(17)]
        void CloseTable();
        
        [DispId(18)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
