/*
 * Declares three COM interfaces that managed code uses to call record-access objects, which
 * exchange ADODB recordsets. Each interface follows one shape: keyed lookups that take a row
 * count, a direction and a position recordset; then whole-recordset reads, puts, updates and
 * deletes; stepping by key; error and count queries; and closing. None of them holds managed
 * state. The attributes tell the runtime how to find and call the unmanaged implementation.
 * Because the interfaces are dual, callers may bind through the vtable, in declaration order, or
 * through IDispatch, by the DispId numbers.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the interface identifier when it
    /// queries the COM object. Early-bound calls use vtable slots that follow declaration order
    /// after the IUnknown and IDispatch slots. Changing the GUID, or reordering or inserting
    /// members, therefore breaks those calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81195874-18D7-4DE5-81A2-60BE8894B586")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARSFSC
    {
        
        /// <summary>
        /// The position recordset is passed by reference, so the COM side receives a pointer to the
        /// caller's variable and may put a different recordset object in it. Callers should read
        /// the variable again after the call rather than keep the old reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1(int SlideFee_UID, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The key string is marshalled as a BSTR, so the COM side gets a length-prefixed copy made
        /// by the marshaller. A null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SF_Default, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SF_Practice_ID, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The search recordset is taken by reference, so the argument must be a variable, and the
        /// callee may replace the object it points to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset GetRecordsByRecord(ref ADODB.Recordset rsARSFSC);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        ADODB.Recordset CreateEmptyRecordSet(int openRS);
        
        /// <summary>
        /// posStatus is both read and written. Its value goes in, and the callee may overwrite it,
        /// so check it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void UpdateRecords(int key, ref int posStatus, ref ADODB.Recordset rsARSFSC);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void DeleteRecords(ref ADODB.Recordset rsARSFSC);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void PutRecords(ref ADODB.Recordset rsARSFSC);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetPrevRecord(int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ADODB.Recordset GetNextRecord(int key);
        
        /// <summary>
        /// posStatus follows the same in-and-out contract as in UpdateRecords. The search recordset
        /// is also passed by reference and may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ADODB.Recordset GetRecord(int key, ref int posStatus, ref ADODB.Recordset rsARSFSCSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so the caller need not set them first. After the
        /// call they hold whatever the callee wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer value, so its member values must match the
        /// ones the COM side expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// This interface has the same dual layout as IARSFSC but its own GUID. Its DispIds start again
    /// at 1 because DispIds are scoped to each interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("922CB16D-C1F8-4257-89D4-890FD5F338A4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARUBXX
    {
        
        /// <summary>
        /// The two key values come before numRecords and direction. Keep the parameter order as
        /// declared, because both vtable calls and positional IDispatch arguments depend on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, int N_Chrg, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, int Claim_ID, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, int PTID, int N_Chrg, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset GetRecordsByRecord(ref ADODB.Recordset rsARUBXX);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        ADODB.Recordset CreateEmptyRecordSet(int openRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void UpdateRecords(int key, ref int posStatus, ref ADODB.Recordset rsARUBXX);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void DeleteRecords(ref ADODB.Recordset rsARUBXX);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void PutRecords(ref ADODB.Recordset rsARUBXX);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetPrevRecord(int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ADODB.Recordset GetNextRecord(int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ADODB.Recordset GetRecord(int key, ref int posStatus, ref ADODB.Recordset rsARUBXXSrchBy);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void CloseTable();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Unlike the other two interfaces, this one has a single keyed lookup, so each later member's
    /// DispId is two lower than its counterpart's. For example, GetRecordsByRecord is 2 here and 4
    /// in IARSFSC. Late-bound code must not reuse one interface's numbers for another.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BD2A329D-4EFF-4AE9-A77C-5205D4E7FC5B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IARUSDF
    {
        
        /// <summary>
        /// The three key parts are each marshalled as a separate BSTR. They are followed by the
        /// same count, direction and position arguments as the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UD_Type, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Line, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label, int numRecords, int direction, ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByRecord(ref ADODB.Recordset rsARUSDF);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset CreateEmptyRecordSet(int openRS);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords(int key, ref int posStatus, ref ADODB.Recordset rsARUSDF);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords(ref ADODB.Recordset rsARUSDF);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords(ref ADODB.Recordset rsARUSDF);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ADODB.Recordset GetPrevRecord(int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ADODB.Recordset GetNextRecord(int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetRecord(int key, ref int posStatus, ref ADODB.Recordset rsARUSDFSrchBy);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// As the last declared member, this takes the final vtable slot. New members belong after
        /// it so that existing slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
