/*
 * Binds a COM object to managed code. Every member lacks a managed body and is dispatched by the
 * runtime through COM interop to the object registered under the class GUID. Its keyed lookup
 * mixes BSTR strings, 32-bit integers and 16-bit integers. The other calls trade ADODB Recordset
 * objects and 32-bit values and report errors through an onError event tied to the COM event
 * source. Using new on the class creates the COM object.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// The class ARBHSTClass is defined in CoClass 'ARBHSTClass' in type library
    /// 'MelvaVan'. Each call is marshaled using COM interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARBHSTEvents\0\0")]
    [GuidAttribute("37512D3F-C776-45F3-8858-9BC1BE115D5B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ARBHSTClass : IARBHST, ARBHST, _IARBHSTEvents_Event {
        /// <summary>
        /// BH_FormType and Acct_ID cross as BSTR strings and D_Billed as a 32-bit integer. BH_Seq
        /// and BH_Buffnum cross as 16-bit integers, so a value such as 40000 cannot be passed: the
        /// short type stops it at 32767 before marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string BH_FormType, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.I4)] int D_Billed, [In, MarshalAs(UnmanagedType.I2)] short BH_Seq, [In, MarshalAs(UnmanagedType.I2)] short BH_Buffnum, [In, MarshalAs(UnmanagedType.I4)] int numRecords, [In, MarshalAs(UnmanagedType.I4)] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBHST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In, MarshalAs(UnmanagedType.I4)] int openRS);
        
        /// <summary>
        /// key goes in only. posStatus is In and Out, so the caller reads the value the COM side
        /// stored in it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBHST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBHST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBHST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        /// <summary>
        /// rsARBHSTSrchBy is a Recordset interface passed by reference and marked In. posStatus is
        /// copied back to the caller when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBHSTSrchBy);
        
        /// <summary>
        /// The caller passes four variables without values, and each gets a 32-bit integer set by
        /// the COM side.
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
        /// The enum goes across as a 32-bit integer, so its numeric values must stay in step with
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In, MarshalAs(UnmanagedType.I4)] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Attaching a handler connects the runtime to the event interface named in
        /// ComSourceInterfaces, and onError calls from the COM side then reach the delegate.
        /// Detaching handlers disconnects them.
        /// </summary>
        public virtual extern event _IARBHSTEvents_onErrorEventHandler onError;
    }
}
