/*
 * Declares the COM interface for a record-access component with five key lookups: an int ID, a
 * code string, a description string, and a status string paired with either of those two strings.
 * All lookups share the trailing count, direction and by-reference position recordset arguments.
 * The remaining members follow the same read, write, error and close pattern as the other
 * interfaces here, shifted to DispIds 6 through 18.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9E5DC3F-0E19-4630-9EBB-828694208988")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPPACTP {
        /// <summary>
        /// AcctType_UID is the only non-string key among the five lookups and crosses as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1(
                            [System.Runtime.InteropServices.In()] int AcctType_UID, 
                            [System.Runtime.InteropServices.In()] int numRecords,
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Acct_Type_Code is marshaled as a BSTR; C# strings become length-prefixed Unicode
        /// strings, and null becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByKey2(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Type_Code, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Acct_Type_Desc_UC is passed exactly as given; no case conversion happens on the managed
        /// side before marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordsByKey3(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Type_Desc_UC, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Both strings are BStr and positional: passing Acct_Type_Code first and Acct_Status
        /// second compiles but sends each value into the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset GetRecordsByKey4(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Status, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Type_Code, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Shares Acct_Status with the fourth lookup but pairs it with the description string
        /// instead of the code, at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ADODB.Recordset GetRecordsByKey5(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Status, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string Acct_Type_Desc_UC, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The criteria recordset is passed by reference as an interface pointer and marked as
        /// input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        ADODB.Recordset GetRecordsByRecord(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPACTP);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int whose meaning rests with the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ADODB.Recordset CreateEmptyRecordSet(
                            [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// Unlike the ref recordset, posStatus carries both In and Out, so its value is sent and
        /// then copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void UpdateRecords(
                            [System.Runtime.InteropServices.In()] int key,
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPACTP);
        
        /// <summary>
        /// Returns nothing, so a failure can only surface as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void DeleteRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPACTP);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void PutRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPACTP);
        
        /// <summary>
        /// Previous and next stepping take only an int key and return a recordset, with no status
        /// or position argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ADODB.Recordset GetPrevRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ADODB.Recordset GetNextRecord(
                            [System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Takes the search recordset last, after the key and the In/Out status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        ADODB.Recordset GetRecord(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPACTPSrchBy);
        
        /// <summary>
        /// Each output is Out only; the marshaler copies back four 32-bit values, and no caller
        /// values are sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetErrorInfo(
                            [System.Runtime.InteropServices.Out()] out int ErrorType, 
                            [System.Runtime.InteropServices.Out()] out int RetVal, 
                            [System.Runtime.InteropServices.Out()] out int Module, 
                            [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// The result comes from the COM retval slot; there is no separate status argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int GetRecordCount();
        
        /// <summary>
        /// CloseTable takes no arguments and returns nothing, so success is known only by the
        /// absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void CloseTable();
        
        /// <summary>
        /// DispId 18 is the highest in this interface; the enum argument crosses as its underlying
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetPreemptiveReleaseState(
                            [System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
