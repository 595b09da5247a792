/*
 * Declares a dual COM interface with the same Recordset-based member set as IASAD but only one key
 * lookup. As a result, each shared member sits five DispIds and five vtable slots lower than in
 * IASAD. Late-bound callers must look up DispIds per interface: GetRecordsByRecord is DispId 2
 * here and 7 in IASAD.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("EC4B1521-75AD-4164-B217-49580CAE7A39")]
    [ComImportAttribute()]
    public interface IASCL {
        
        /// <summary>
        /// The key values come first: three BSTRs (Practice_ID, Cancel_Day, PVID), then the int
        /// D_Calendar. They are followed by numRecords, direction and the ref position recordset.
        /// Reordering these parameters would misalign the arguments the COM object receives.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Cancel_Day, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PVID, [InAttribute()] int D_Calendar, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASCL);
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([InAttribute()] int openRS);
        
        [DispIdAttribute(5)]
        void UpdateRecords([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASCL);
        
        [DispIdAttribute(6)]
        void DeleteRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASCL);
        
        [DispIdAttribute(7)]
        void PutRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASCL);
        
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([InAttribute()] int key);
        
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([InAttribute()] int key);
        
        /// <summary>
        /// rsASCLSrchBy travels as a ref interface pointer next to key and the in/out posStatus, so
        /// this call can write back both the caller's posStatus and its Recordset reference.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASCLSrchBy);
        
        [DispIdAttribute(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(12)]
        int GetRecordCount();
        
        [DispIdAttribute(13)]
        void CloseTable();
        
        [DispIdAttribute(14)]
        void SetPreemptiveReleaseState([InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
