/*
 * Declares a dual COM interface over ADODB Recordsets keyed either by MAOINS_UID or by Order_UID.
 * Each of those lookups also takes numRecords, direction and a position Recordset. Its other
 * thirteen members match those of IMAOE slot for slot, so the two interfaces differ in their GUIDs
 * and in the parameters of the keyed lookups. Casting a COM object to this type makes the runtime
 * call QueryInterface for this GUID, which fails if the component does not implement it.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8F8FEDDA-31EC-40B8-A4DB-A1FA6AE347ED")]
    [ComImport()]
    public interface IMAOINS {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int MAOINS_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// This lookup has the same signature as GetRecordsByKey1 apart from the name of its key
        /// parameter and its DispId.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int Order_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOINS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOINS);
        
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOINS);
        
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOINS);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// key and posStatus pass as 32-bit ints, and only posStatus is copied back after the call;
        /// rsMAOINSSrchBy is passed as an interface pointer marked In.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMAOINSSrchBy);
        
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        int GetRecordCount();
        
        [DispId(14)]
        void CloseTable();
        
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
