/*
 * Declares a dual COM interface over ADODB Recordsets whose two keyed lookups take only integers:
 * a single MAOE_UID, or a PTID together with D_Ordered and T_Ordered. Besides the lookups it has
 * the same create, update, delete, put, navigation, count, close and error calls as the other
 * interfaces here, at DispIds 3 through 15. Calls bind through the GUID and the order of
 * declaration, so adding or moving a member changes which unmanaged slot each call reaches.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("FC7F598A-4E22-4FD5-AC95-616819F5BC59")]
    [ComImport()]
    public interface IMAOE {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int MAOE_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int PTID, [In] int D_Ordered, [In] int T_Ordered, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOE);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOE);
        
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOE);
        
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOE);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOESrchBy);
        
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        int GetRecordCount();
        
        /// <summary>
        /// CloseTable and SetPreemptiveReleaseState take no recordset or key, so whatever they
        /// change is held by the component object itself.
        /// </summary>
        [DispId(14)]
        void CloseTable();
        
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
