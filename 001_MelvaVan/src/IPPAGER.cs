/*
 * Declares the COM interface for a record-access component looked up either by a single int ID or
 * by a five-part key of year, month, week, day and hour. The read, write, error and close members
 * match the other interfaces here at DispIds 3 through 15, and all of them exchange rows as ADODB
 * recordsets.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime uses this GUID when casting a COM object to the interface; if the object does
    /// not support it, the cast fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A9537BB2-B33E-4B7D-B20A-C124B97C5C58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPPAGER {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1(
                            [System.Runtime.InteropServices.In()] int PPAGER_UID, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The five From_ ints are positional and all the same type, so the compiler cannot catch
        /// arguments passed in the wrong order; for example, swapping From_Month and From_Week
        /// sends each into the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByKey2(
                            [System.Runtime.InteropServices.In()] int From_Year, 
                            [System.Runtime.InteropServices.In()] int From_Month, 
                            [System.Runtime.InteropServices.In()] int From_Week, 
                            [System.Runtime.InteropServices.In()] int From_Day, 
                            [System.Runtime.InteropServices.In()] int From_Hour, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The criteria recordset takes the place of separate key arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordsByRecord(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPAGER);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ADODB.Recordset CreateEmptyRecordSet(
                            [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus is the only integer here that flows both ways; key is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPAGER);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPAGER);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPAGER);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord differ only in DispId and vtable slot, so swapping their
        /// declaration order would silently reverse the stepping direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ADODB.Recordset GetPrevRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetNextRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Takes the key, the In/Out status and the search recordset in that order, and returns a
        /// recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ADODB.Recordset GetRecord(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPPAGERSrchBy);
        
        /// <summary>
        /// Four Out-only ints, so no input values are marshaled to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo(
                            [System.Runtime.InteropServices.Out()] out int ErrorType, 
                            [System.Runtime.InteropServices.Out()] out int RetVal, 
                            [System.Runtime.InteropServices.Out()] out int Module, 
                            [System.Runtime.InteropServices.Out()] out int Call);
        
        /// <summary>
        /// Returns the count as a 32-bit int taken from the COM retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments and no return value; any failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// The enum type is shared by all four interfaces here, so changing its values affects each
        /// of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState(
                            [System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
