/*
 * Declares a managed wrapper for a COM class whose members are all extern, so the runtime forwards
 * each call through COM to the object registered under the class Guid, and no logic runs in
 * managed code. Data crosses in both directions as ADODB Recordsets. The GetRecordsByKey methods
 * each take their own key values followed by the same numRecords, direction and ppPositionRS
 * arguments. GetErrorInfo returns four integers, and errors raised on the COM side reach managed
 * handlers through the onError event.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport with FCanCreate lets managed code call new on this class, which makes the runtime
    /// create the COM object named by the Guid. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the interfaces listed. ComSourceInterfaces takes a
    /// null-separated list ended by a double null, here naming one event interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FA7538AE-890E-4788-AD1B-29A48A93D2FB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("MelvaVan._IPPAUDTEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PPAUDTClass : IPPAUDT, PPAUDT, _IPPAUDTEvents_Event {
        
        /// <summary>
        /// Late-bound callers dispatch by number, so each DispId must equal the dispatch id of the
        /// matching COM method; renumbering these would send calls to a different method.
        /// ppPositionRS is passed by reference but marked [In], so only the inbound interface
        /// pointer is marshaled.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(int Audit_UID, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// String keys such as ID_Type and Univ_Date_Time are marshaled as BSTRs; a null string
        /// crosses as a null BSTR.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] string ID_Type, int ID, [MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(int PTID, [MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.BStr)] string Practice_ID, [MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([MarshalAs(UnmanagedType.BStr)] string Table_Data, [MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset in place of separate key arguments, unlike the GetRecordsByKey
        /// methods above.
        /// </summary>
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed to COM as a plain int; the managed side gives it no meaning.
        /// </summary>
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(int openRS);
        
        /// <summary>
        /// posStatus is ref without [In], so any value the COM side writes is copied back to the
        /// caller's variable when the call returns.
        /// </summary>
        [DispIdAttribute(10)]
        public virtual extern void UpdateRecords(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        
        [DispIdAttribute(11)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        
        [DispIdAttribute(12)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(int key);
        
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(int key);
        
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDTSrchBy);
        
        /// <summary>
        /// All four values come back through out parameters, so callers need not initialize them
        /// first.
        /// </summary>
        [DispIdAttribute(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(17)]
        public virtual extern int GetRecordCount();
        
        [DispIdAttribute(18)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer value.
        /// </summary>
        [DispIdAttribute(19)]
        public virtual extern void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers added here are attached through the COM connection point for the event
        /// interface named in ComSourceInterfaces, and the COM object raises the event.
        /// </summary>
        public virtual extern event _IPPAUDTEvents_onErrorEventHandler onError;
    }
}
