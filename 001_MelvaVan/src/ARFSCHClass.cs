/*
 * Wraps a third creatable COM component, following the pattern of the two classes before it but
 * with four key lookups instead of three. That extra GetRecordsByKey4 moves every later member's
 * dispatch ID up by one. For example, GetRecordsByRecord is ID 5 here but 4 in ARFGRPClass, and
 * SetPreemptiveReleaseState is 17 rather than 16. Late-bound callers must therefore use this
 * class's own numbers. Lookups return ADODB.Recordset interfaces, record-changing calls take one
 * by reference, and onError ties managed handlers to the component's event source.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// new ARFSCHClass() activates the COM class registered under this Guid. No managed constructor
    /// body runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("68309BDE-B368-40AA-AE3C-E5A8EE5DC38A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARFSCHEvents\0\0")]
    public class ARFSCHClass : IARFSCH, ARFSCH, _IARFSCHEvents_Event {
        
        /// <summary>
        /// Fee_UID is the single integer key. Like every lookup here, it ends with numRecords,
        /// direction and a by-reference ppPositionRS that the component may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int Fee_UID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The integer key has the same name and type as the key of ARFGRPClass.GetRecordsByKey1,
        /// so a value read from one can be passed straight into the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] int ARFGRP_UID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Four keys in the order int, string, string, int: ARFGRP_UID, Fee_Status, Proc_Code and
        /// D_Fee_Expires. D_Fee_Expires is a plain 32-bit int rather than a date type. Fee_Status
        /// and Proc_Code are both BSTRs, so swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] int ARFGRP_UID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Fee_Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Proc_Code, [System.Runtime.InteropServices.InAttribute()] int D_Fee_Expires, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Matches GetRecordsByKey3 with Proc_Code removed, giving int, string, int before the
        /// shared trailing arguments. The two methods have different names, so dropping Proc_Code
        /// means choosing this one explicitly, not relying on an overload.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] int ARFGRP_UID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Fee_Status, [System.Runtime.InteropServices.InAttribute()] int D_Fee_Expires, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the input recordset by reference and returns another. Its dispatch ID is 5 here
        /// because of the extra lookup above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFSCH);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS travels as a 32-bit integer. Any value passes the managed boundary, and the
        /// component alone interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is both sent and copied back, so the caller's variable holds the component's
        /// value after the call, whatever was passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFSCH);
        
        /// <summary>
        /// Returns nothing. Apart from the by-reference rsARFSCH, the only way a failure reaches
        /// the caller is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFSCH);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFSCH);
        
        /// <summary>
        /// Navigation by a single integer key, with no count, direction or position recordset. Its
        /// ID is 11 here, against 10 in the other two classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The by-reference search recordset rsARFSCHSrchBy and the In/Out posStatus can both
        /// change, in addition to the returned recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFSCHSrchBy);
        
        /// <summary>
        /// All four out integers are assigned by the call, so callers need not set them first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Takes the shared dpPreemptiveReleaseEnum and passes it as its underlying integer. ID 17
        /// is the highest in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Unlike the methods, the event has no dispatch ID here. Adding a handler connects it,
        /// through the runtime, to the _IARFSCHEvents source on the unmanaged object.
        /// </summary>
        public virtual extern event _IARFSCHEvents_onErrorEventHandler onError;
    }
}
