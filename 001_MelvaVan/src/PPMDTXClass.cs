/*
 * Binds to a COM class, by the CLSID in its Guid attribute, that exchanges records as ADODB
 * recordsets; every method is an extern stub whose call the runtime forwards to the COM object.
 * Its keyed lookup has the widest key of the four sibling classes, five strings, all sent as
 * BSTRs. The remaining members mirror the siblings with DispIds 2 to 14: recordsets are taken by
 * reference into UpdateRecords, PutRecords and DeleteRecords, and failing HRESULTs are turned into
 * exceptions.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterface 0 means no class interface is generated; TypeLibType 2 marks the type
    /// creatable, so it can be built with new.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0948170F-2771-4FB2-8CD1-7F9DBE79B424")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPMDTXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PPMDTXClass : IPPMDTX, PPMDTX, _IPPMDTXEvents_Event {
        
        /// <summary>
        /// Five BSTR key strings come first, then numRecords, direction and the positioning
        /// recordset. Text_Line_Number is declared as a string, so a numeric value has to be
        /// formatted by the caller before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Text_ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Country_CD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Language_CD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Audience_CD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Text_Line_Number, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Passes rsPPMDTX by reference as an interface pointer and returns a separate wrapped
        /// recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// No arguments. The caller owns the returned wrapper and may release it with
        /// Marshal.ReleaseComObject to drop the COM reference early.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The int openRS is sent as is; the runtime applies no conversion to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                    [System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus carries In and Out, so the value the caller sets is available to the callee,
        /// and any value it writes back replaces the caller's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// DeleteRecords, PutRecords and UpdateRecords all take the recordset by reference with In
        /// only, and none of them returns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// GetPrevRecord (8) and GetNextRecord (9) have identical signatures, so only their DispIds
        /// tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The search recordset comes last, and posStatus is marshaled both ways as in
        /// UpdateRecords.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTXSrchBy);
        
        /// <summary>
        /// ErrorType, RetVal, Module and Call are out-only integers filled when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>
        /// Returns a plain int; a failed call raises an exception instead of returning a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// No arguments or result; any effect is inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Takes the enum as its underlying integer; DispId 14 is the last method number here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
                    [System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the runtime to the COM event source named on the class; the
        /// extern event has no managed body.
        /// </summary>
        public virtual extern event _IPPMDTXEvents_onErrorEventHandler onError;
    }
}
