/*
 * Declares a COM interface for a further Recordset-based component whose lookups combine several
 * key parts. These are an office code with an int sequence, a label with a key, and label, key and
 * office code together. The other members match the remaining interfaces, forward to the external
 * component and use Recordsets as the unit of exchange.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    
    
    /// <summary>
    /// The Guid must match the interface ID the component exposes. Since the interface is dual,
    /// member order fixes the slot each call reaches.
    /// </summary>
    [ComImport()]
    [Guid("55A407FF-EB44-4ACF-8036-3FF34278119A")]
    [TypeLibType(((short)(4160)))]
    public interface IPPDIAX
    {
        
        /// <summary>
        /// The string part crosses as a BSTR and Diag_Seq as a plain 32-bit int, ahead of the count
        /// and direction.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Office_Code, [In()] int Diag_Seq, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Lookup_Label, [MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Lookup_Key, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This lookup repeats GetRecordsByKey2's two strings and adds Diag_Office_Code as a third
        /// string before numRecords. Swapping argument order would pass strings to the wrong
        /// parameters.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Lookup_Label, [MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Lookup_Key, [MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Office_Code, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAX);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// UpdateRecords is DispId 7 here. The same name has a different ID in each interface, so
        /// late-bound callers must use this interface's numbers.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAX);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAX);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAX);
        
        /// <summary>
        /// Prev and Next take just the int key, and no position Recordset is passed to either.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// The search Recordset is In only, while posStatus travels both ways and may come back
        /// altered.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAXSrchBy);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// The enum value is marshalled as its underlying integer.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
