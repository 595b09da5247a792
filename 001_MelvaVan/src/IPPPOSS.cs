/*
 * Declares the dual COM interface for a third recordset-backed object, with three keyed lookups
 * ahead of the shared update, navigation, error, count, close and release calls. Key1 searches on
 * the PPPOSS_UID integer alone, while Key2 and Key3 share OPID and Setting_Type as leading
 * arguments and Key2 adds PPPOSS_KEY. Every lookup ends with the same numRecords, direction and
 * position-recordset arguments.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid differs from those of the sibling interfaces, so each object is reached through its
    /// own IID even though the member lists largely coincide. A reference obtained for one of them
    /// is not usable as another unless the object also answers to that IID.
    /// </summary>
    [ComImport()]
    [Guid("E97E7226-2BD4-4B5B-815A-120BF05DC714")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPPPOSS {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                        [In()] int PPPOSS_UID, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The argument order here is int, string, string, then the paging arguments. The two
        /// string keys are both BSTRs, so passing them in the wrong order compiles but sends each
        /// value in the other's position.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                        [In()] int OPID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Setting_Type, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string PPPOSS_KEY, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key3 takes only the first two of Key2's leading arguments, OPID and Setting_Type.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
                        [In()] int OPID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Setting_Type, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPOSS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// The key argument is an int passed by value, separate from posStatus, which the object
        /// may overwrite and the marshaler copies back.
        /// </summary>
        [DispId(7)]
        void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPOSS);
        
        [DispId(8)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPOSS);
        
        [DispId(9)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPOSS);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPOSSSrchBy);
        
        [DispId(13)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(14)]
        int GetRecordCount();
        
        [DispId(15)]
        void CloseTable();
        
        [DispId(16)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
