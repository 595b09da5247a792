/*
 * Declares three COM interfaces that .NET code uses to call record-access components implemented
 * outside the assembly, each handing ADODB Recordset objects across the boundary. Each interface
 * follows one shape: several keyed searches that take key field values followed by a count, a
 * direction and a position recordset, then record-based search, empty-recordset creation, update,
 * delete, put, previous/next/single-record navigation, error retrieval, a record count, table
 * closing and a preemptive-release setting. The interfaces share no state on this side; every call
 * is forwarded to the COM object the caller has cast to the interface.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport marks the interface as implemented by COM, and the Guid is the interface ID the
    /// runtime queries for when a COM object is cast to it, so changing it makes that cast fail.
    /// TypeLibType 4160 combines the dispatchable and dual flags, so the members must stay in
    /// declaration order to match the native vtable.
    /// </summary>
    [ComImport()]
    [Guid("43266FF6-B998-419F-AD63-F68B1A30EABD")]
    [TypeLibType(4160)]
    public interface IPPMESG {
        /// <summary>
        /// Each keyed search passes its key fields first, then numRecords, direction and the
        /// position recordset by reference, so the callee may assign a different Recordset back to
        /// the caller's variable.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int Msg_ID, [In()] int Msg_Seq, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Parameter types must match the type library exactly: Msg_Priority is a 16-bit short
        /// while the other numeric keys are 32-bit ints, and strings marshal as BSTRs.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int Mailbox_ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Folder, [In()] int D_Activate, [In()] short Msg_Priority, [In()] int Msg_ID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key3 to Key6 each start with Msg_Deleted as a BSTR, then a To or From type and ID, then
        /// a date field, before the shared priority and Msg_ID tail.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In()] [MarshalAs(UnmanagedType.BStr)] string ID_To_Type, [In()] int ID_To, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Seen, [In()] int D_Activate, [In()] short Msg_Priority, [In()] int Msg_ID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Folder, [In()] int PTID, [In()] int D_Activate, [In()] short Msg_Priority, [In()] int Msg_ID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In()] [MarshalAs(UnmanagedType.BStr)] string ID_From_Type, [In()] int ID_From, [In()] int D_Sent, [In()] short Msg_Priority, [In()] int Msg_ID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In()] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In()] [MarshalAs(UnmanagedType.BStr)] string ID_To_Type, [In()] int ID_To, [In()] int D_Received, [In()] short Msg_Priority, [In()] int Msg_ID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset as the search input instead of separate key fields; it is passed
        /// by ref, so the caller's reference can be replaced.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESG);
        
        /// <summary>
        /// Takes no arguments and returns a Recordset marshalled as a COM interface pointer.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain 32-bit int.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so its value is sent to the callee and whatever the
        /// callee writes is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESG);
        
        /// <summary>
        /// Delete and put take the record data only as a Recordset passed by ref and return
        /// nothing.
        /// </summary>
        [DispId(11)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESG);
        
        [DispId(12)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESG);
        
        /// <summary>
        /// Previous and next navigation take only the int key.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// Combines the key, an In/Out posStatus and a search-by Recordset.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESGSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so the caller need not initialise them and reads
        /// them after the call.
        /// </summary>
        [DispId(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns the count as a 32-bit int.
        /// </summary>
        [DispId(17)]
        int GetRecordCount();
        
        [DispId(18)]
        void CloseTable();
        
        /// <summary>
        /// The enum is marshalled as its underlying integer value, so its members must match the
        /// native definition.
        /// </summary>
        [DispId(19)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has its own interface ID and fourteen members numbered 1 to 14, so the same method name
    /// carries a different DispId here than in IPPMESG; late-bound callers must use this
    /// interface's numbers.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("E8C5B453-3158-41D8-9391-01AD51E8925B")]
    public interface IPPMESX {
        /// <summary>
        /// The only keyed search here takes Msg_ID plus Msg_Link_Order as a 16-bit short.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int Msg_ID, [In()] short Msg_Link_Order, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// Same In/Out posStatus behaviour as the update method in IPPMESG.
        /// </summary>
        [DispId(5)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        
        [DispId(6)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        
        [DispId(7)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESXSrchBy);
        
        /// <summary>
        /// Same four out values as in IPPMESG.
        /// </summary>
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        /// <summary>
        /// Last member; appending new members after it keeps existing vtable slots unchanged, while
        /// inserting earlier shifts them.
        /// </summary>
        [DispId(14)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Follows the IPPMESG layout of nineteen members with six keyed searches, but under a separate
    /// interface ID.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("39D4FA60-3523-4A44-B147-23B9411904B2")]
    public interface IPPMREC {
        /// <summary>
        /// Key1 searches by a single int PPMREC_UID.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int PPMREC_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key2 to Key5 start with PTID and Status, and every IPPMREC keyed search ends its key
        /// fields with the D_MedRec and T_MedRec ints.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int D_MedRec, [In()] int T_MedRec, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int OPID_Performed, [In()] int D_MedRec, [In()] int T_MedRec, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Practice_ID is a BSTR sitting between the int keys, so argument order matters when
        /// calling.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int OPID_Performed, [In()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In()] int D_MedRec, [In()] int T_MedRec, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In()] int D_MedRec, [In()] int T_MedRec, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key6 is the only IPPMREC search that omits PTID and starts with Status.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int OPID_Performed, [In()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In()] int D_MedRec, [In()] int T_MedRec, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The record-based search receives its input Recordset by ref, as in the other interfaces.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is written back to the caller as in the other update methods.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        
        [DispId(11)]
        void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        
        [DispId(12)]
        void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// GetRecord takes the In/Out posStatus and a search-by Recordset by ref, so both can
        /// change on return.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMRECSrchBy);
        
        [DispId(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(17)]
        int GetRecordCount();
        
        [DispId(18)]
        void CloseTable();
        
        /// <summary>
        /// Ends with the same preemptive-release setter as the other two interfaces, at DispId 19.
        /// </summary>
        [DispId(19)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
