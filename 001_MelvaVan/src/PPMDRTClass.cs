/*
 * Gives managed code a typed handle on a COM class, named by its Guid attribute, whose record
 * operations run inside that COM object; the extern methods have no bodies, and the runtime
 * forwards each call. Keyed lookups take three strings (Route_ID, Country_CD, Language_CD), each
 * sent as a BSTR, then two integers and a positioning recordset. Other members follow the same
 * pattern as the sibling classes: recordsets come out of lookups, recordsets go by reference into
 * put, update and delete, integer status is passed both ways, and HRESULT failures are turned into
 * exceptions.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID passed to COM when the class is constructed; TypeLibType 2 marks it
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("7563A20B-D2CA-4A4A-AEC5-ED8D63DBD4A8")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPMDRTEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PPMDRTClass : IPPMDRT, PPMDRT, _IPPMDRTEvents_Event {
        
        /// <summary>
        /// Three BSTR key parts come first, in the order Route_ID, Country_CD, Language_CD. All are
        /// strings, so the compiler will not catch two of them being swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Route_ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Country_CD, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Language_CD, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// rsPPMDRT crosses by reference as an interface pointer, and the result returns as a
        /// separate one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is marshaled unchanged as a 32-bit integer; no conversion is applied on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                    [System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out: set it before the call if the COM side needs it, and read it
        /// after, as the marshaler copies the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT);
        
        /// <summary>
        /// Like DeleteRecords, this takes only the recordset by reference and returns nothing, so
        /// failures appear as exceptions rather than a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRT);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// DispId 9 against GetPrevRecord's 8; late-bound callers pick between these identical
        /// signatures by that number alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// DispId 10. The third argument is the search recordset, and posStatus follows the same In
        /// and Out rule as in UpdateRecords.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDRTSrchBy);
        
        /// <summary>
        /// All four results are out integers, so callers need no initial values; the runtime fills
        /// them from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>
        /// The count is returned as the method's value; the runtime checks the underlying HRESULT
        /// instead of handing it to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// DispId 14, the highest in this class; the enum value is passed as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
                    [System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The runtime implements add and remove, connecting handlers to the event source named in
        /// ComSourceInterfaces on the class.
        /// </summary>
        public virtual extern event _IPPMDRTEvents_onErrorEventHandler onError;
    }
}
