/*
 * Wraps a COM class with only one key lookup, GetRecordsByKey1, which takes two string keys. The
 * remaining members match the other wrappers in name and signature, numbered down to 14. As with
 * the others, every call is forwarded to the COM object, and errors arrive through onError.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Construction with new creates the COM object registered under this Guid, and with no class
    /// interface, calls go through the listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("06F4C0EE-6222-4884-985E-B3E4423BDDA0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("MelvaVan._IPPCAECEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PPCAECClass : IPPCAEC, PPCAEC, _IPPCAECEvents_Event {
        
        /// <summary>
        /// Carrier_ID and Plan_ID both cross as BSTRs ahead of the shared numRecords, direction and
        /// ppPositionRS arguments.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [MarshalAs(UnmanagedType.BStr)] string Plan_ID, int numRecords, int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCAEC);
        
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(int openRS);
        
        /// <summary>
        /// UpdateRecords has DispId 5 here; late binding relies on that number matching the COM
        /// type, not on the method name.
        /// </summary>
        [DispIdAttribute(5)]
        public virtual extern void UpdateRecords(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCAEC);
        
        [DispIdAttribute(6)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCAEC);
        
        [DispIdAttribute(7)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCAEC);
        
        [DispIdAttribute(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(int key);
        
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(int key);
        
        /// <summary>
        /// posStatus can be updated by the COM side, and rsPPCAECSrchBy passes its interface
        /// pointer inbound only.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(int key, ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCAECSrchBy);
        
        /// <summary>
        /// The four error values are returned through out parameters and need no prior assignment.
        /// </summary>
        [DispIdAttribute(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispIdAttribute(12)]
        public virtual extern int GetRecordCount();
        
        [DispIdAttribute(13)]
        public virtual extern void CloseTable();
        
        [DispIdAttribute(14)]
        public virtual extern void SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing attaches to the COM connection point of the event interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPCAECEvents_onErrorEventHandler onError;
    }
}
