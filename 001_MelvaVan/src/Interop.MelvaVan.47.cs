/*
 * Declares three COM dual interfaces through which managed code calls record-access objects,
 * passing ADODB Recordset objects in and out for keyed lookups, navigation, inserts, updates and
 * deletes. Casting a COM object to one of these interfaces binds it by the interface's Guid. Calls
 * then go through the vtable in declaration order, or late-bound through IDispatch by DispId.
 * IMRAY and IMRBE share a sixteen-member shape and differ only in their key parameters. IMRCA has
 * two keyed lookups instead of three and fifteen members, so every DispId from GetRecordsByRecord
 * onward is one lower there.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FDual allows both vtable and IDispatch calls on the same object. ComImport with a Guid means
    /// there is no managed implementation, and the Guid is the interface identifier used when a COM
    /// object is cast to this type, so it must match the identifier the COM object answers to.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("C09B4068-905F-402D-8448-82158ECD70A9")]
    public interface IMRAY {
        /// <summary>
        /// In a ComImport interface the declaration order fixes the vtable slots. Reordering,
        /// inserting or removing members here breaks vtable calls unless the COM side changes the
        /// same way. DispId gives the number used for late-bound calls.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
            [In] int PTID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
            [In] int Allergy_Seq, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Has the same trailing paging arguments as GetRecordsByKey1 (numRecords, direction,
        /// ppPositionRS), but the third search value is a string rather than an int.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
            [In] int PTID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name_UC, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes two string search values after Current_Key. Allergy_Type and Rx_Med_Name_UC are
        /// both strings, so swapping them still compiles and passes the wrong values silently.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
            [In] int PTID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Allergy_Type, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name_UC, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the search values inside a Recordset passed by reference instead of as separate
        /// arguments.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAY);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is declared as an int rather than a bool, so any integer the caller passes
        /// reaches the COM method unchanged.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so whatever the COM method writes to it is copied back
        /// into the caller's variable after the call returns.
        /// </summary>
        [DispId(7)]
        void UpdateRecords(
            [In] int key, 
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAY);
        
        /// <summary>
        /// Takes the Recordset by reference and returns void; PutRecords below has the same
        /// signature.
        /// </summary>
        [DispId(8)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAY);
        
        [DispId(9)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAY);
        
        /// <summary>
        /// The previous/next pair takes only an int key, with no status or Recordset argument.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Combines an int key, an in/out status copied back like UpdateRecords, and a search
        /// Recordset.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
            [In] int key, 
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAYSrchBy);
        
        /// <summary>
        /// All four values come back as out parameters. The caller must supply a variable for each
        /// one, and the marshaller copies them after the call completes.
        /// </summary>
        [DispId(13)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        /// <summary>
        /// Returns a plain 32-bit int.
        /// </summary>
        [DispId(14)]
        int GetRecordCount();
        
        [DispId(15)]
        void CloseTable();
        
        /// <summary>
        /// The enum is marshalled as its underlying integer value.
        /// </summary>
        [DispId(16)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Has the same member layout as IMRAY but a distinct Guid, so an object cast to one does not
    /// automatically satisfy the other.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("9C53F29E-7867-4BDA-BFEC-CAE7D1B32717")]
    public interface IMRBE {
        
        /// <summary>
        /// D_Added is passed as an int, like PTID.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
            [In] int PTID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Acct_Plan, 
            [In] int D_Added, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key 2 has no PTID; it searches by two strings only.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
            [In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Uses the same four search values as key 1 in a different order. Arguments are positional
        /// and PTID and D_Added are both ints, so writing GetRecordsByKey3(id, plan, added, ptid,
        /// …) compiles and silently sends swapped values.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
            [In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Acct_Plan, 
            [In] int PTID, 
            [In] int D_Added, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// rsMRBE has the same Recordset type as the IMRAY counterpart; only the name differs.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRBE);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(7)]
        void UpdateRecords(
            [In] int key, 
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRBE);
        
        [DispId(8)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRBE);
        
        [DispId(9)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRBE);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Same in/out status behaviour as UpdateRecords on this interface.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
            [In] int key, 
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRBESrchBy);
        
        /// <summary>
        /// Same four out values as IMRAY.GetErrorInfo.
        /// </summary>
        [DispId(13)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        [DispId(14)]
        int GetRecordCount();
        
        [DispId(15)]
        void CloseTable();
        
        [DispId(16)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// IMRCA has only two keyed lookups, so its members sit one slot earlier than in IMRAY and
    /// IMRBE. For example, GetRecordsByRecord is DispId 3 here but 4 there. Late-bound callers
    /// using numbers must keep a separate table for this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("2FCEA28C-4A1E-4273-948B-D33022ECDF2A")]
    public interface IMRCA {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
            [In] int PTID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Case_ID, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// D_Case_Start sits between PTID and Case_ID, while key 1 passes Case_ID directly after
        /// PTID.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
            [In] int PTID, 
            [In] int D_Case_Start, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Case_ID, 
            [In] int numRecords, 
            [In] int direction, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Search values travel inside the Recordset passed by reference.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCA);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// UpdateRecords is DispId 6 here, not 7 as on the other two interfaces.
        /// </summary>
        [DispId(6)]
        void UpdateRecords(
            [In] int key, 
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCA);
        
        [DispId(7)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCA);
        
        [DispId(8)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCA);
        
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
            [In] [Out] ref int posStatus, 
            [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCASrchBy);
        
        /// <summary>
        /// Same four out parameters as the other interfaces, at DispId 12.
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
        /// This is the final slot at DispId 15; it is 16 on IMRAY and IMRBE.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
