/*
 * Wraps a third creatable COM class, the smallest of the three. It has only one keyed lookup, by a
 * BenefitCode string, alongside the same record, navigation, error and table members as the other
 * two classes. Every member is extern and forwards to the COM object. Recordsets carry data both
 * ways, and errors surface through GetErrorInfo or the onError event.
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
    [Guid("DD66AFB4-868C-4D99-8CD8-AED29DDB7D0A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARELSTEvents\0\0")]
    [ComImport()]
    public class ARELSTClass : IARELST, ARELST, _IARELSTEvents_Event
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] [MarshalAs(UnmanagedType.BStr)] string BenefitCode, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELST);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELSTSrchBy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing is extern. The runtime connects the handler through the source interface
        /// named in the class attributes.
        /// </summary>
        public virtual extern event _IARELSTEvents_onErrorEventHandler onError;
    }
}
