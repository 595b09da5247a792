/*
 * Declares a COM-imported class with no managed method bodies: constructing it asks COM for the
 * class whose CLSID is the Guid attribute, and the runtime routes every extern call into that
 * object. Strings cross as BSTRs, and recordsets cross as ADODB interface pointers wrapped in
 * runtime callable wrappers. Lookups by key, by record, by neighbour or with no key return a
 * Recordset, while the put, update and delete calls take one by reference. No method carries
 * PreserveSig, so a failing HRESULT is raised as an exception; GetErrorInfo and the onError event
 * are the other error channels the signatures show.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 2 marks the type as creatable. ClassInterface 0 is ClassInterfaceType.None, so
    /// no extra class interface is generated and the object is used through the interfaces listed
    /// on the class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("95BB9175-DB13-458D-B786-717FC60B9A38")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPMDOTEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PPMDOTClass : IPPMDOT, PPMDOT, _IPPMDOTEvents_Event {
        
        /// <summary>
        /// Two key strings go over as BSTRs with two plain integers. ppPositionRS is passed by
        /// reference yet marked In only, unlike posStatus on UpdateRecords and GetRecord, which is
        /// In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Drug_Order_ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Text_ID, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Same shape as GetRecordsByKey1, with Text_Type in place of Text_ID. This extra method
        /// puts every later DispId one above its match in the sibling classes; for example,
        /// CreateEmptyRecordSet is 5 here and 4 in PPMDPRClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Drug_Order_ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Text_Type, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT);
        
        /// <summary>
        /// The returned Recordset is a runtime callable wrapper, so the COM object stays referenced
        /// until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is an int, not a bool, so any 32-bit value reaches the COM side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                    [System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is copied in before the call and copied back after, so the caller's variable
        /// holds whatever the COM object wrote, and a value set beforehand is also seen by the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOT);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord share one signature and differ only by DispId 9 versus
        /// 10, so swapping those numbers would swap their behaviour for callers that dispatch by
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOTSrchBy);
        
        /// <summary>
        /// The only method using out rather than ref: the four integers are not sent in, only
        /// filled on return, and they need no MarshalAs since int is blittable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
                    [System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event has no managed add or remove body; the runtime supplies them, hooking handlers
        /// to the COM event source named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPMDOTEvents_onErrorEventHandler onError;
    }
}
