/*
 * Declares the dual COM interface for a second recordset-backed object with the same call set as
 * the other interfaces here, except that it offers only one keyed lookup, on a Carrier_ID and
 * Plan_ID pair. Its dispatch IDs therefore run from 1 to 14 instead of 1 to 20. The runtime
 * marshals the string keys as BSTRs and the recordsets as interface pointers.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A DispId value names a member for late-bound IDispatch calls, so identical method names in
    /// the sibling interfaces may carry different IDs, such as GetRecordsByRecord at 8 in IPPPHRM
    /// and 2 here. Each ID must match this interface's type library.
    /// </summary>
    [ComImport()]
    [Guid("9B00A879-9031-442B-B6EE-9911980E1BAA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPPPLAN {
        
        /// <summary>
        /// Carrier_ID comes before Plan_ID, and both are BSTRs, so swapping them compiles but sends
        /// each value in the other's position.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPLAN);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [DispId(5)]
        void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPLAN);
        
        [DispId(6)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPLAN);
        
        [DispId(7)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPLAN);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// The search-by recordset goes in only, while posStatus is copied both in and out.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPLANSrchBy);
        
        [DispId(11)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        [DispId(14)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
