/*
 * Declares a dual COM interface for the same Recordset-based operations as IASAD and IASCL, with
 * three key lookups ahead of the shared members. Its shared DispIds therefore sit two above
 * IASCL's and three below IASAD's; GetRecordsByRecord, for example, is 4 here. Each lookup returns
 * a Recordset and takes its key values first, then numRecords, direction and a ref position
 * recordset.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("D02B2D4D-8E1E-49CB-AA05-436ADEDBB542")]
    [ComImportAttribute()]
    public interface IASGM {
        
        /// <summary>
        /// GetRecordsByKey1 and GetRecordsByKey3 take the same keys in different orders: AGID,
        /// Current_Key, PTID here and AGID, PTID, Current_Key in the third. Callers must match the
        /// order of the DispId they target.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([InAttribute()] int AGID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [InAttribute()] int PTID, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This variant replaces PTID with the BSTR Pat_Name_Key, so both of its keys after AGID
        /// travel as strings.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([InAttribute()] int AGID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Pat_Name_Key, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([InAttribute()] int AGID, [InAttribute()] int PTID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASGM);
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([InAttribute()] int openRS);
        
        [DispIdAttribute(7)]
        void UpdateRecords([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASGM);
        
        [DispIdAttribute(8)]
        void DeleteRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASGM);
        
        [DispIdAttribute(9)]
        void PutRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASGM);
        
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([InAttribute()] int key);
        
        [DispIdAttribute(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([InAttribute()] int key);
        
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASGMSrchBy);
        
        /// <summary>
        /// GetErrorInfo writes four ints through out parameters, while a failing HRESULT from any
        /// member here is thrown as a COMException because none uses PreserveSig.
        /// </summary>
        [DispIdAttribute(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(14)]
        int GetRecordCount();
        
        [DispIdAttribute(15)]
        void CloseTable();
        
        [DispIdAttribute(16)]
        void SetPreemptiveReleaseState([InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
