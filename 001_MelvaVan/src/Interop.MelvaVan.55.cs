/*
 * Declares IMRPDMT, a COM interface that managed code uses to call an existing COM object through
 * runtime interop instead of implementing the object itself. A caller gets the object elsewhere
 * and casts it to this interface. From then on, every call is passed by the runtime to the object,
 * with ADODB Recordset arguments and results carried across as COM interface pointers. Most
 * members return a Recordset; the others take or fill integers. The member list and its dispatch
 * IDs follow the same order as IMRPCST and IMRPC, which only add extra key lookups near the start.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime, not managed code, supplies the implementation. The Guid must
    /// equal the interface ID the COM object answers to, or the cast to this interface fails with
    /// InvalidCastException. The value 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual
    /// (64), which records a dual interface. With no InterfaceType attribute, the runtime also
    /// treats it as dual. Early-bound calls therefore use vtable slots taken in declaration order,
    /// and late-bound calls use the DispIds, which run 1 to 14 here. Reordering, inserting or
    /// removing members sends calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7FA6A182-1823-4490-87D3-F0B5F28DB889")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMRPDMT {
        
        /// <summary>
        /// Takes PTID, numRecords and direction by value, plus a position Recordset by ref, and
        /// returns a Recordset marshaled as an interface pointer. InternalCall marks the method as
        /// having no managed body, and every member below follows the same pattern. PreserveSig is
        /// not set, so a failing HRESULT from the object is raised as a .NET exception, and the
        /// returned Recordset comes from the COM method's retval parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.InAttribute()] int PTID, 
                        [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] int direction, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset instead of scalar key values. The ref parameter carries only an
        /// In attribute, unlike the posStatus parameters further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPDMT);
        
        /// <summary>
        /// Unlike every other Recordset-returning member here, it takes no argument at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int passed by value, and the interface sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so the caller's value goes in and whatever the object
        /// writes is copied back into the same variable. C# requires it to be assigned before the
        /// call. The Recordset goes by ref with In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRecords(
                        [System.Runtime.InteropServices.InAttribute()] int key, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPDMT);
        
        /// <summary>
        /// DeleteRecords and PutRecords return nothing and have identical signatures. Swapping
        /// their order would silently swap which COM method each name reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPDMT);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPDMT);
        
        /// <summary>
        /// Takes only an int key and returns a Recordset. GetNextRecord has the same signature, so
        /// the two differ only in DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Uses the same key and posStatus pair as UpdateRecords, with posStatus copied in and back
        /// out, plus a Recordset passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord(
                        [System.Runtime.InteropServices.InAttribute()] int key, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPDMTSrchBy);
        
        /// <summary>
        /// All four are C# out parameters, so the caller need not initialize them, and each holds
        /// an int after a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns a plain int directly rather than a Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value, which is COM interop's
        /// default for enums.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
