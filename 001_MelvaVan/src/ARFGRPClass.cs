/*
 * Wraps a second creatable COM component with the same call shape as ARERNCClass and the same
 * dispatch IDs 1 to 16 for each counterpart member. Only the key parameters differ: the first
 * lookup takes one integer, the second takes three strings, and the third takes two strings and an
 * integer. Results come back as ADODB.Recordset interfaces, and record-changing calls take a
 * recordset by reference. Every call crosses to unmanaged code, and onError subscriptions are tied
 * to the component's event source.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// The Guid is this component's own class ID. Creating the class with new activates whatever
    /// COM has registered under it, and if nothing is registered, construction throws a
    /// COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1FA91FEF-2A84-407E-B4C5-EFD2D7D34A8F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARFGRPEvents\0\0")]
    public class ARFGRPClass : IARFGRP, ARFGRP, _IARFGRPEvents_Event {
        
        /// <summary>
        /// ARFGRP_UID is the sole key and is passed by value as a 32-bit integer. numRecords,
        /// direction and the replaceable ppPositionRS follow in the same order as in every other
        /// lookup here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int ARFGRP_UID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Three BSTR keys arrive in the order Carrier_ID, PVID, Group_Name. Because all three are
        /// strings, arguments given out of order compile without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Group_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Shares Carrier_ID and PVID with GetRecordsByKey2 but replaces Group_Name with Stop_Date.
        /// Stop_Date is declared as a plain int, not a date type, so callers must supply it in the
        /// integer form the component expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()] int Stop_Date, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The recordset is passed by reference, so the caller's rsARFGRP may point elsewhere after
        /// the call, and a separate recordset is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFGRP);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// As with openRS elsewhere, any integer is accepted at this boundary, and nothing on the
        /// managed side checks the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// key goes in by value. posStatus is copied in and back out, so read it after the call
        /// rather than relying on the value you passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFGRP);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFGRP);
        
        /// <summary>
        /// Like DeleteRecords, this returns nothing, and its only output path is the by-reference
        /// rsARFGRP or an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFGRP);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Takes the same single integer key as GetPrevRecord, with no count or direction, so each
        /// call yields one returned recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The search recordset rsARFGRPSrchBy is distinct from the rsARFGRP used by the
        /// record-changing calls. Both posStatus and that recordset can be changed by the component
        /// before return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARFGRPSrchBy);
        
        /// <summary>
        /// The four out integers are filled by the component, and the method returns no value of
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Uses the same dpPreemptiveReleaseEnum type as ARERNCClass, so one enum value type serves
        /// every component in the namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing here hooks the handler to _IARFGRPEvents on the unmanaged object through the
        /// runtime's event plumbing.
        /// </summary>
        public virtual extern event _IARFGRPEvents_onErrorEventHandler onError;
    }
}
