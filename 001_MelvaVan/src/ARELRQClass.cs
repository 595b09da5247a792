/*
 * Declares a managed wrapper for a creatable COM class. None of the members has a managed body:
 * each one is extern, so the runtime forwards the call to the matching member of the COM object,
 * and all behaviour comes from the COM server. Reads return ADODB Recordset objects. They are
 * chosen by key values plus a record count, a direction and a position Recordset passed by
 * reference. Writes hand a Recordset back in. Error details come out as four integers from
 * GetErrorInfo, and the onError event is fed by the COM source interface named in the attributes.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 2 is the creatable flag. Together with ComImport and the Guid, it means
    /// that new ARELRQClass() creates the COM object registered under that class id, not a managed
    /// instance.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("B174614F-A165-4844-8616-AE8D00E80629")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARELRQEvents\0\0")]
    [ComImport()]
    public class ARELRQClass : IARELRQ, ARELRQ, _IARELRQEvents_Event
    {
        
        /// <summary>
        /// DispIds 1 to 18 are the ids that late-bound callers use. The same method names carry
        /// different ids in the other two classes: GetRecordsByRecord is 6 here, for example, but 4
        /// in ARELSPClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int ARELRQ_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Record_Type, [In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string Record_Type, [In()] int EligBatch_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In()] [MarshalAs(UnmanagedType.BStr)] string Status, [In()] int D_Created, [In()] int T_Created, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In()] [MarshalAs(UnmanagedType.BStr)] string Record_Type, [In()] int PTID, [In()] int D_From, [In()] int D_Created, [In()] int T_Created, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELRQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELRQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELRQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELRQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELRQSrchBy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding and removing handlers are extern as well. The runtime connects them through the
        /// source interface named in the class attributes, so handlers run when the COM object
        /// raises its error callback.
        /// </summary>
        public virtual extern event _IARELRQEvents_onErrorEventHandler onError;
    }
}
