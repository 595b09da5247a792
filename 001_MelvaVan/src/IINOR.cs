/*
 * Declares a dual COM interface through which managed code calls an unmanaged component that hands
 * back and accepts ADODB Recordset objects. The runtime finds the interface by its GUID and maps
 * members to vtable slots in declaration order, after the IUnknown and IDispatch slots, while
 * late-bound callers use the DispId numbers instead. The keyed lookups take key values plus
 * numRecords, direction and a position Recordset. The write methods take a filled Recordset, and
 * GetErrorInfo reports status through four integer outputs.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// These flags mark the interface as dual and dispatchable, and ComImport with no InterfaceType
    /// attribute is also treated as dual. Reordering, adding or removing members therefore shifts
    /// vtable slots and breaks callers that bind early, and changing a DispId breaks callers that
    /// bind late.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B58577AF-60C8-4659-9666-E89D2EB4258C")]
    [ComImport()]
    public interface IINOR {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string szOrgID, [In, MarshalAs(UnmanagedType.BStr)] string szGroupID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string szName, [In, MarshalAs(UnmanagedType.BStr)] string szState, [In, MarshalAs(UnmanagedType.BStr)] string szCity, [In, MarshalAs(UnmanagedType.BStr)] string szOrgID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINOR);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so the integer the caller passes goes to the component
        /// and whatever the component writes is copied back into the caller's variable.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINOR);
        
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINOR);
        
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINOR);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsINORSrchBy);
        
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
