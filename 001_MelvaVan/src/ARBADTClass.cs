/*
 * Lets managed code create and call a COM object. None of the members has a managed body, so the
 * runtime routes each call through COM interop to the object registered under the class GUID and
 * converts arguments as the MarshalAs attributes say. Constructing the class with new creates that
 * COM object. The methods then exchange ADODB Recordset objects and 32-bit integers with it, and
 * the onError event is wired to its event source.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// The class ARBADTClass is defined in CoClass 'ARBADTClass' in type library
    /// 'MelvaVan'. Each call is marshaled using COM interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARBADTEvents\0\0")]
    [GuidAttribute("12700E5F-70EA-42EC-AE09-D1661701EA1C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ARBADTClass : IARBADT, ARBADT, _IARBADTEvents_Event {
        /// <summary>
        /// Each I4 argument crosses as a 32-bit signed integer. ppPositionRS is a Recordset
        /// interface passed by reference and marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.I4)] int Uid_Batch_Header, [In, MarshalAs(UnmanagedType.I4)] int Detail_Sequence, [In, MarshalAs(UnmanagedType.I4)] int numRecords, [In, MarshalAs(UnmanagedType.I4)] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The DispId numbers identify members for late-bound dispatch, so each must match the
        /// member id the COM object exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBADT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS reaches the COM side as a 32-bit integer, and nothing in the managed declaration
        /// limits its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In, MarshalAs(UnmanagedType.I4)] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out, so whatever the COM side writes into it is copied back
        /// into the caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBADT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBADT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBADT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBADTSrchBy);
        
        /// <summary>
        /// All four parameters are out, so the caller passes no values in, and each variable
        /// receives a 32-bit integer set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo([MarshalAs(UnmanagedType.I4)] out int ErrorType, [MarshalAs(UnmanagedType.I4)] out int RetVal, [MarshalAs(UnmanagedType.I4)] out int Module, [MarshalAs(UnmanagedType.I4)] out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is converted to a 32-bit integer, so its members must keep the numeric
        /// values the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In, MarshalAs(UnmanagedType.I4)] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime connect to the event interface named in
        /// ComSourceInterfaces and route its onError calls to the delegate. Removing handlers
        /// disconnects them.
        /// </summary>
        public virtual extern event _IARBADTEvents_onErrorEventHandler onError;
    }
}
