/*
 * Declares a dual COM interface so managed code can drive an existing COM object. Its members
 * exchange ADODB Recordset objects, ints and BSTR strings across the COM boundary. Six
 * GetRecordsByKey variants each take key field values, then numRecords, direction and a ref
 * position recordset. The other members fetch, write, delete, step through, count and close
 * records, and report errors. Because the interface is ComImport and dual, its member order fixes
 * the vtable slots and each DispId fixes the late-bound identifier, so both must match the COM
 * definition.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// FDual plus FDispatchable marks the interface as callable both through its vtable and through
    /// IDispatch by DispId.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("23B14629-1C86-4FF2-81DC-12C46AAF2E5B")]
    [ComImportAttribute()]
    public interface IASAD {
        
        /// <summary>
        /// ppPositionRS is a ref interface pointer, so the callee can replace the caller's
        /// Recordset reference as well as read it.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([InAttribute()] int Appt_Track, [InAttribute()] int D_Appt_Trail, [InAttribute()] int T_Appt_Trail, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([InAttribute()] int OPID, [InAttribute()] int D_Appt_Trail, [InAttribute()] int T_Appt_Trail, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Practice_ID and PVID are marshaled as BSTR strings while the other keys are 32-bit ints,
        /// so argument types must match the COM signature position by position.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([InAttribute()] int OPID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PVID, [InAttribute()] int D_Appt_Trail, [InAttribute()] int T_Appt_Trail, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([InAttribute()] int PTID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Appt_Change, [InAttribute()] int Appt_Track, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([InAttribute()] int PTID, [InAttribute()] int D_Appt, [InAttribute()] int T_Appt, [InAttribute()] int Appt_Track, [InAttribute()] int D_Appt_Trail, [InAttribute()] int T_Appt_Trail, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([InAttribute()] int D_Appt, [InAttribute()] int numRecords, [InAttribute()] int direction, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASAD);
        
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is [In, Out] ref, so its value is sent to the callee and whatever the callee
        /// writes is copied back into the caller's variable.
        /// </summary>
        [DispIdAttribute(10)]
        void UpdateRecords([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASAD);
        
        [DispIdAttribute(11)]
        void DeleteRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASAD);
        
        [DispIdAttribute(12)]
        void PutRecords([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASAD);
        
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([InAttribute()] int key);
        
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([InAttribute()] int key);
        
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([InAttribute()] int key, [InAttribute()] [OutAttribute()] ref int posStatus, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASADSrchBy);
        
        /// <summary>
        /// GetErrorInfo returns four ints only through out parameters, so callers need not
        /// initialise them. None of these methods uses PreserveSig, so a failing HRESULT from any
        /// call surfaces as a COMException rather than a return code.
        /// </summary>
        [DispIdAttribute(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(17)]
        int GetRecordCount();
        
        [DispIdAttribute(18)]
        void CloseTable();
        
        [DispIdAttribute(19)]
        void SetPreemptiveReleaseState([InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
