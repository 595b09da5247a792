/*
 * Declares another COM interface with the same shape as the other Recordset-based interfaces here,
 * but with a single string lookup by table name and no second key lookup. Every member forwards to
 * the external component, and rows move in both directions as ADODB Recordset objects.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    
    
    /// <summary>
    /// With one lookup fewer, every later DispId is one lower than in IPPCONT: UpdateRecords is 5
    /// here and 6 there, so dispatch IDs cannot be copied between these interfaces.
    /// </summary>
    [ComImport()]
    [Guid("FE89AEA8-DA39-48BA-B761-9FC0941E978E")]
    [TypeLibType(((short)(4160)))]
    public interface IPPDALT
    {
        
        /// <summary>
        /// Tablename is marshalled as a BSTR. The count, direction and by-reference position
        /// Recordset follow as in the other key lookups.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr)] [In()] string Tablename, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDALT);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// The key and in/out posStatus pair appears here and on GetRecord, and the status value
        /// can come back changed.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDALT);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDALT);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDALT);
        
        /// <summary>
        /// Neither Prev nor Next takes a position Recordset, only the int key.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDALTSrchBy);
        
        /// <summary>
        /// GetErrorInfo and GetRecordCount take no inputs and return only integers.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
