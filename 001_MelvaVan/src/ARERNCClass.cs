/*
 * Gives managed code a creatable COM component in which no member has a managed body: every call
 * is passed by the runtime to the unmanaged object. Three key lookups, GetRecordsByRecord and
 * GetRecordForNoKeySearch return an ADODB.Recordset. UpdateRecords, DeleteRecords and PutRecords
 * instead take a recordset by reference, and GetPrevRecord, GetNextRecord and GetRecord work from
 * an integer key. GetErrorInfo and GetRecordCount report through plain integers, and onError
 * connects managed handlers to the component's event source. Dispatch IDs 1 to 16 decide how
 * late-bound callers reach each member, so they must keep matching the component.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// ComImport together with the Guid below means that new ARERNCClass() asks COM to create the
    /// component registered under that class ID, with no managed constructor run.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1560A94F-7F8B-4CC4-8217-4FD86DFB74CA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARERNCEvents\0\0")]
    public class ARERNCClass : IARERNC, ARERNC, _IARERNCEvents_Event {
        
        /// <summary>
        /// Both string keys are marshaled as BSTRs, and numRecords and direction travel as 32-bit
        /// integers. ppPositionRS is passed by reference, so after the call the caller's variable
        /// may point at whatever recordset the component assigned. The returned COM interface comes
        /// back wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ERN_File_Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Uses the same two string types as GetRecordsByKey1 but in the opposite order, with
        /// Claim_Status before ERN_File_Name. Swapping them still compiles, so pass these arguments
        /// by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Claim_Status, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ERN_File_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes only Acct_Claim_ID as a key, followed by the same trailing count, direction and
        /// position arguments as the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes its input as one recordset passed by reference rather than as separate keys, so
        /// the caller's reference may change and a second recordset is returned as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARERNC);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS crosses as a 32-bit integer, not a Boolean, so its meaning rests entirely with
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is sent to the component and
        /// whatever it holds on return is copied back into the caller's variable. key goes by value
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARERNC);
        
        /// <summary>
        /// DeleteRecords and PutRecords share one shape: a recordset by reference and no return
        /// value. A failing HRESULT surfaces as an exception, and beyond that only the recordset
        /// can carry results back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARERNC);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARERNC);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord take just an integer key and pass no position recordset,
        /// unlike the key lookups above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Pairs the In/Out posStatus of UpdateRecords with a by-reference search recordset and
        /// also returns a recordset, so a single call can hand back two recordset references and a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARERNCSrchBy);
        
        /// <summary>
        /// All four integers come back through out parameters, so callers need not set them first.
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
        /// The enum argument crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime to the event source named in
        /// ComSourceInterfaces, so handlers run when the unmanaged component raises onError.
        /// </summary>
        public virtual extern event _IARERNCEvents_onErrorEventHandler onError;
    }
}
