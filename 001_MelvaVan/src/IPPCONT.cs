/*
 * Declares a COM interface whose members all forward to an external component and exchange data as
 * ADODB Recordset objects. Lookups take key values, a whole Recordset, or an int key with an
 * in/out status, and return a new Recordset. Update, put and delete calls take a Recordset by
 * reference and return nothing.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    
    
    /// <summary>
    /// The Guid is the interface ID requested from the COM object and must match the component's.
    /// With no InterfaceType attribute the interface is dual, so reordering members misroutes
    /// calls.
    /// </summary>
    [ComImport()]
    [Guid("D6CC5416-F912-4FC2-9473-8EA7A5ECC311")]
    [TypeLibType(((short)(4160)))]
    public interface IPPCONT
    {
        
        /// <summary>
        /// The position Recordset is passed by reference but marked In only, so nothing is
        /// marshalled back into the caller's variable.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int ID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Both key strings cross as BSTRs, and a null string arrives as a null BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] [In()] string Container_Type, [MarshalAs(UnmanagedType.BStr)] [In()] string Name, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPCONT);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out, so the component sees the caller's value and may replace it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPCONT);
        
        /// <summary>
        /// A failing HRESULT from this void call is thrown by the runtime as an exception, because
        /// the signature keeps the default HRESULT translation.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPCONT);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPCONT);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPCONTSrchBy);
        
        /// <summary>
        /// All four values come back through out parameters, and nothing is passed in.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
