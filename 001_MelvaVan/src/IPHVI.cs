/*
 * Declares the COM interface for a second record-access component of the same shape, whose key
 * lookup takes a type string, an int and two shorts. Rows come back as ADODB recordsets from that
 * lookup, from a criteria recordset or from previous and next stepping on an int key, and go back
 * through update, delete and put calls. It has one key lookup rather than two, so every later
 * member sits one DispId lower than in IPHHP.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is this interface's own ID; sharing member names with other interfaces does not let
    /// a COM object built for one be cast to another.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E5CC4795-1689-46ED-A368-CA42042A37AC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPHVI {
        
        /// <summary>
        /// Key arguments come in the order type string, int, short, short; since COM calls are
        /// positional, swapping the two short arguments compiles yet passes each value into the
        /// other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string vtl_type, 
                            [System.Runtime.InteropServices.In()] int PTID, 
                            [System.Runtime.InteropServices.In()] short vtl_date, 
                            [System.Runtime.InteropServices.In()] short vtl_seq, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByRecord has DispId 2 here but 3 in IPHHP, so late-bound callers must look up
        /// IDs per interface rather than reuse them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByRecord(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHVI);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset CreateEmptyRecordSet(
                            [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus goes in and comes back; the recordset is passed by reference as an interface
        /// pointer marked as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHVI);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHVI);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHVI);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ADODB.Recordset GetPrevRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ADODB.Recordset GetNextRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Like UpdateRecords it takes a key and an In/Out status, and it also returns a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetRecord(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHVISrchBy);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(
                            [System.Runtime.InteropServices.Out()] out int ErrorType, 
                            [System.Runtime.InteropServices.Out()] out int RetVal, 
                            [System.Runtime.InteropServices.Out()] out int Module, 
                            [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// The count is the method's return value, taken from the COM retval slot; a failure throws
        /// rather than returning a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// Last in the vtable, so a member appended after it leaves every existing slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState(
                            [System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
