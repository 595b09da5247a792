/*
 * Wraps a second creatable COM class with the same shape as ARELRQClass. Its members are extern,
 * with no managed bodies, and forward to the COM object. Reads return ADODB Recordsets, and writes
 * take one by reference. The first key lookup takes two integer key parts, and the third takes an
 * int named ARELRQ_UID. There are 16 dispatch members, numbered 1 to 16, plus the onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 2 marks the class as creatable, so constructing it activates the COM
    /// object registered under this Guid.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("CF962A8C-B3BF-45EC-88B9-D28204392F71")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARELSPEvents\0\0")]
    [ComImport()]
    public class ARELSPClass : IARELSP, ARELSP, _IARELSPEvents_Event
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int ARELSP_UID, [In()] int ARELSP_Seq, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Record_Type, [In()] int PTID, [In()] int Service_Date, [In()] int D_Created, [In()] int T_Created, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] int ARELRQ_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSPSrchBy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handler subscription is extern. The runtime routes it to the COM source interface named
        /// in the attributes.
        /// </summary>
        public virtual extern event _IARELSPEvents_onErrorEventHandler onError;
    }
}
