/*
 * Wraps a COM class, identified by its Guid attribute, whose methods run entirely in the COM
 * object; the extern declarations only fix names, dispatch IDs and how arguments are marshaled.
 * Its keyed lookup takes a single Profile_ID string, and the DispIds run from 1 to 14 in
 * declaration order. Recordsets returned from lookups and passed to update, put and delete are
 * ADODB interface pointers, and failing HRESULTs surface as exceptions.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creatable (TypeLibType 2) and with no generated class interface (ClassInterface 0). A
    /// different Guid here would make construction ask COM for another class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("EB67419F-5BCD-4FB7-A27F-2BECBCC5A3F6")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPMDPREvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class PPMDPRClass : IPPMDPR, PPMDPR, _IPPMDPREvents_Event {
        
        /// <summary>
        /// Only one key string precedes numRecords and direction, so calls shaped for the sibling
        /// classes' two-or-more-string keys will not compile against this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Profile_ID, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The recordset goes by reference as an interface pointer, and the result is a second
        /// interface pointer with its own wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// DispId 4 here, one lower than the matching method in PPMDOTClass, because this class has
        /// no second key lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                    [System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// key is passed by value. posStatus carries In and Out, so its value goes to the COM
        /// object and the updated value comes back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR);
        
        /// <summary>
        /// No return value: success is the absence of an exception, since the runtime converts a
        /// failing HRESULT into one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPR);
        
        /// <summary>
        /// Takes just an integer key. The returned wrapper holds a COM reference until it is
        /// released or collected.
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
        /// Uses the same In and Out posStatus as UpdateRecords. The last argument is the search
        /// recordset, also passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDPRSrchBy);
        
        /// <summary>
        /// Returns four integers only through out parameters; the COM side reads none of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>
        /// Returns the count directly as a 32-bit int; the runtime consumes the HRESULT rather than
        /// returning it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing; whatever it affects lives inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
                    [System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The runtime connects handlers added here to the COM object's event source, and the
        /// delegate type must match the source interface's method.
        /// </summary>
        public virtual extern event _IPPMDPREvents_onErrorEventHandler onError;
    }
}
