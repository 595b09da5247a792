/*
 * Wraps a COM object whose members have no managed body; the runtime forwards every call through
 * COM interop to the object registered under the class GUID. It offers two keyed lookups that
 * differ only in their first 32-bit argument. It also offers record, count and table calls that
 * pass ADODB Recordset objects, and an onError event connected to the COM event source. Creating
 * an instance with new creates the COM object itself.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// The class ARBAHDClass is defined in CoClass 'ARBAHDClass' in type library
    /// 'MelvaVan'. Each call is marshaled using COM interop.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARBAHDEvents\0\0")]
    [GuidAttribute("B23CBE1D-0B8D-4FCD-A842-8B2C67ADE7A3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ARBAHDClass : IARBAHD, ARBAHD, _IARBAHDEvents_Event {
        /// <summary>
        /// Uid_Batch_Header, numRecords and direction each cross as 32-bit signed integers.
        /// ppPositionRS is a Recordset interface passed by reference and marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.I4)] int Uid_Batch_Header, [In, MarshalAs(UnmanagedType.I4)] int numRecords, [In, MarshalAs(UnmanagedType.I4)] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Has the same shape as GetRecordsByKey1 but takes Uid_Group first. Because it holds
        /// DispId 2, every later member's DispId is one higher than for the same method in the
        /// sibling classes with a single key method. The ids must match this COM object's members,
        /// not a sibling's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.I4)] int Uid_Group, [In, MarshalAs(UnmanagedType.I4)] int numRecords, [In, MarshalAs(UnmanagedType.I4)] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBAHD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In, MarshalAs(UnmanagedType.I4)] int openRS);
        
        /// <summary>
        /// posStatus is In and Out, so the caller's variable holds the value the COM side left in
        /// it once the call returns. key goes in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBAHD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBAHD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBAHD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In, MarshalAs(UnmanagedType.I4)] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In, MarshalAs(UnmanagedType.I4)] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARBAHDSrchBy);
        
        /// <summary>
        /// The four out parameters need no starting value. Each receives a 32-bit integer written
        /// by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo([MarshalAs(UnmanagedType.I4)] out int ErrorType, [MarshalAs(UnmanagedType.I4)] out int RetVal, [MarshalAs(UnmanagedType.I4)] out int Module, [MarshalAs(UnmanagedType.I4)] out int Call);
        
        /// <summary>
        /// int with no MarshalAs still crosses as a 32-bit integer, which is the default for int in
        /// COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshaled as its 32-bit integer value, so renumbering its members would
        /// change what the COM object receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In, MarshalAs(UnmanagedType.I4)] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing makes the runtime advise the COM event interface named in
        /// ComSourceInterfaces and forward its onError calls to the handler.
        /// </summary>
        public virtual extern event _IARBAHDEvents_onErrorEventHandler onError;
    }
}
