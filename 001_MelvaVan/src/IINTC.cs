/*
 * Declares a dual COM interface with the same record, navigation and error calls as IINOR, but
 * with a single keyed lookup that takes two 16-bit codes. Because there is no GetRecordsByKey2,
 * each DispId from GetRecordsByRecord onward is one lower than its IINOR counterpart, and the
 * vtable slots shift the same way. The two interfaces are therefore not interchangeable even where
 * the method names match.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2F5A82E1-FE2B-4679-A250-9F9C10FE614B")]
    [ComImport()]
    public interface IINTC {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] short sTherapClassCd, [In] short sTherapSubClassCd, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINTC);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINTC);
        
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINTC);
        
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINTC);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINTCSrchBy);
        
        /// <summary>
        /// GetErrorInfo returns nothing directly; the component writes its four int out parameters,
        /// and the caller reads them after the call returns.
        /// </summary>
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
