/*
 * Declares the dual COM interface through which .NET code reaches an unmanaged object that
 * exchanges ADODB recordsets. The object is reached through seven keyed lookups, a lookup by a
 * filled recordset, a no-key search record, an empty-recordset factory, update, delete and put
 * calls, previous, next and single-record reads, error details, a count, table closing and a
 * release-state setting. Callers get an object implementing it from COM and call its members
 * directly, and the runtime marshals strings as BSTRs and recordsets as interface pointers. The
 * declaration itself enforces no calling order.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the IID the COM object answers to, or the cast to this interface fails.
    /// With FDual set, early-bound calls go through the vtable, whose slots follow the declaration
    /// order of the members below, so members must not be reordered or removed.
    /// </summary>
    [ComImport()]
    [Guid("665A2B8A-9E71-45CB-BE86-B9CD919DB3D9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPPPHRM {
        
        /// <summary>
        /// Each GetRecordsByKeyN takes the key column values, then numRecords and direction, then a
        /// position recordset. That ref parameter is marked [In] only, so the marshaler passes the
        /// caller's recordset in and does not copy a replacement back.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In()] int Pharm_UID, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Pharm_ID, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Pharm_Name_UC, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string NCPDID, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string SS_Store_Number, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key6 is the only key here that takes two strings, Alt_Ref_Num_Qual before Alt_Ref_Num.
        /// Swapping them still compiles because both are strings.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Alt_Ref_Num_Qual, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Alt_Ref_Num, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey7(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Pharm_Postal, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRM);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is [In][Out], so a value the object writes is copied back into the caller's
        /// variable after the call, unlike the recordset argument.
        /// </summary>
        [DispId(11)]
        void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRM);
        
        [DispId(12)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRM);
        
        [DispId(13)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRM);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRMSrchBy);
        
        /// <summary>
        /// All four values come back through out parameters, so the caller must supply variables
        /// but no initial values.
        /// </summary>
        [DispId(17)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(18)]
        int GetRecordCount();
        
        [DispId(19)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument crosses COM as its underlying integer value, so its members must match
        /// the values the COM object expects.
        /// </summary>
        [DispId(20)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
