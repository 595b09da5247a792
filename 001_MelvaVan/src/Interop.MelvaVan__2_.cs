/*
 * Declares IMRPC, a COM interface that lets managed code call an existing COM object. The runtime
 * carries ADODB Recordsets as interface pointers, strings as BSTRs, and shorts as 16-bit values.
 * It opens with three key lookups at DispIds 1 to 3, GetRecordsByKey1 to GetRecordsByKey3, then
 * repeats the member sequence of IMRPDMT and IMRPCST. Each later DispId is two higher than in
 * IMRPDMT and one higher than in IMRPCST, ending with SetPreemptiveReleaseState at 16. Callers
 * mixing the three interfaces must call through the right one, since the same name maps to a
 * different slot and DispId in each.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the COM object supplies the implementation, and the Guid must equal the
    /// interface ID it answers to, or the cast throws InvalidCastException. The value 4160 is
    /// TypeLibTypeFlags.FDispatchable (4096) plus FDual (64). With no InterfaceType attribute the
    /// runtime also treats the interface as dual, so vtable slots come from declaration order and
    /// DispIds run 1 to 16. Neither may change without breaking calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D5F997E-D1DC-43D2-A747-CB0B07582B36")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMRPC {
        
        /// <summary>
        /// Takes six key values before numRecords, direction and the position Recordset: PTID,
        /// D_Image and T_Image as ints, Note_Title and Image_Name as BSTRs, and Image_Recno as a
        /// short. Image_Recno holds only -32768 to 32767. An int of 40000 cannot be passed without
        /// a cast, and an unchecked cast wraps it to -25536 (40000 minus 65536). A failing HRESULT
        /// surfaces as a .NET exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.InAttribute()] int PTID, 
                        [System.Runtime.InteropServices.InAttribute()] int D_Image, 
                        [System.Runtime.InteropServices.InAttribute()] int T_Image, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image_Name, 
                        [System.Runtime.InteropServices.InAttribute()] short Image_Recno, 
                        [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] int direction, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Matches GetRecordsByKey1 except that a short Note_Type is inserted right after PTID.
        /// Code moving from one to the other must shift every later argument by one place. The two
        /// BSTR strings sit side by side, so swapping Note_Title and Image_Name compiles but sends
        /// each value to the other parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.InAttribute()] int PTID, 
                        [System.Runtime.InteropServices.InAttribute()] short Note_Type, 
                        [System.Runtime.InteropServices.InAttribute()] int D_Image, 
                        [System.Runtime.InteropServices.InAttribute()] int T_Image, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image_Name, 
                        [System.Runtime.InteropServices.InAttribute()] short Image_Recno, 
                        [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] int direction, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Uses a single key, Note_ID, in place of the compound keys above, followed by the same
        /// numRecords, direction and by-ref position Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3(
                        [System.Runtime.InteropServices.InAttribute()] int Note_ID, 
                        [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] int direction, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset rather than scalar keys, passed by ref with only In marked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPC);
        
        /// <summary>
        /// The only Recordset-returning member with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int by value, and the interface sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out, so its value goes to the object and the object's value is
        /// copied back into the caller's variable, which C# requires to be assigned first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRecords(
                        [System.Runtime.InteropServices.InAttribute()] int key, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPC);
        
        /// <summary>
        /// Returns nothing, so failure reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPC);
        
        /// <summary>
        /// Has the same signature as DeleteRecords. Swapping the two declarations would compile but
        /// exchange the COM methods they reach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPC);
        
        /// <summary>
        /// Takes only an int key. GetNextRecord has the identical signature and differs only in
        /// DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Pairs an int key with an In and Out posStatus, as UpdateRecords does, plus a search
        /// Recordset passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord(
                        [System.Runtime.InteropServices.InAttribute()] int key, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPCSrchBy);
        
        /// <summary>
        /// Four C# out ints that the caller need not initialize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns an int directly rather than a Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
