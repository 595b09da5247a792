/*
 * Presents a COM object as a managed class. No member has a managed body, so the runtime sends
 * each call through COM interop to the object registered under the class GUID, converting
 * arguments as MarshalAs states. Its keyed lookup takes two strings and two 32-bit integers. The
 * remaining calls exchange ADODB Recordset objects and integers, and an onError event forwards
 * errors raised by the COM event source. Calling new creates the COM object.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// The class ARCHEXClass is defined in CoClass 'ARCHEXClass' in type library
    /// 'MelvaVan'. Each call is marshaled using COM interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARCHEXEvents\0\0")]
    [GuidAttribute("3B0D273E-EEB8-4A50-8AB3-9333F26D1B70")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ARCHEXClass : IARCHEX, ARCHEX, _IARCHEXEvents_Event {
        /// <summary>
        /// Acct_ID and Chrg_Type cross as BSTR strings. N_Chrg, N_Chrg_Seq, numRecords and
        /// direction cross as 32-bit signed integers, and ppPositionRS is a Recordset interface
        /// passed by reference and marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.I4)] int N_Chrg, [In, MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In, MarshalAs(UnmanagedType.I4)] int N_Chrg_Seq, [In, MarshalAs(UnmanagedType.I4)] int numRecords, [In, MarshalAs(UnmanagedType.I4)] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCHEX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In, MarshalAs(UnmanagedType.I4)] int openRS);
        
        /// <summary>
        /// posStatus is In and Out, so the value the COM side writes into it replaces the caller's
        /// value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCHEX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCHEX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCHEX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        /// <summary>
        /// key and the Recordset go in. posStatus comes back holding whatever the COM side stored
        /// in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCHEXSrchBy);
        
        /// <summary>
        /// Each of the four out variables is filled with a 32-bit integer by the COM side. No value
        /// is passed in.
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
        /// The enum is marshaled as a 32-bit integer, so its member values must match the numbers
        /// the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In, MarshalAs(UnmanagedType.I4)] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler has the runtime advise the event interface named in ComSourceInterfaces
        /// and deliver its onError calls to the delegate. Removing handlers ends that connection.
        /// </summary>
        public virtual extern event _IARCHEXEvents_onErrorEventHandler onError;
    }
}
