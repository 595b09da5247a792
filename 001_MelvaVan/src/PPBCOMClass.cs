/*
 * Wraps a second COM class with the same managed shape as the others: extern members only,
 * Recordsets in and out, and an onError event. Only two GetRecordsByKey methods exist here, so
 * every later DispId is lower than in the 19-member class. Dispatch ids are local to each COM
 * type, so a method name can carry a different number in each class.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// The Guid chooses which registered COM class new creates; the event interface string follows
    /// the same null-terminated list format as in the other wrappers.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("MelvaVan._IPPBCOMEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("9456B457-4554-4629-83CF-59EC776645E7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PPBCOMClass : IPPBCOM, PPBCOM, _IPPBCOMEvents_Event {
        
        /// <summary>
        /// DispIds restart at 1 for this class; GetRecordsByRecord is 3 here but 7 in the 19-member
        /// class, so numbers cannot be copied from one wrapper to another.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(int BC_UID, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Name_UC is marshaled as a BSTR, and the [In] ref Recordset sends its pointer inbound
        /// only.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] string Name_UC, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPBCOM);
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(int openRS);
        
        /// <summary>
        /// posStatus flows both ways, while rsPPBCOM is marked [In] and flows inbound only.
        /// </summary>
        [DispIdAttribute(6)]
        public virtual extern void UpdateRecords(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPBCOM);
        
        [DispIdAttribute(7)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPBCOM);
        
        [DispIdAttribute(8)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPBCOM);
        
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(int key);
        
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(int key);
        
        [DispIdAttribute(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPBCOMSrchBy);
        
        [DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        [DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        [DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is raised by the COM object and delivered to managed handlers through its
        /// connection point.
        /// </summary>
        public virtual extern event _IPPBCOMEvents_onErrorEventHandler onError;
    }
}
