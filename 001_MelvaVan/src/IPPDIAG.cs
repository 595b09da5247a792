/*
 * Declares a COM interface for another Recordset-based component, set apart by four separate
 * lookups that are each keyed by one string and otherwise shaped the same. All calls forward to
 * the external component. Reads return new Recordsets, while update, delete and put take a
 * Recordset by reference and return nothing. Because four lookups come first, the shared members
 * sit at higher DispIds than in the other interfaces.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    
    
    /// <summary>
    /// The Guid identifies this interface to the COM object. Members bind by declaration order on a
    /// dual interface, so the seventeen methods must keep their current order.
    /// </summary>
    [ComImport()]
    [Guid("7D947977-60D2-4E5A-AEDC-C956DB191B9B")]
    [TypeLibType(((short)(4160)))]
    public interface IPPDIAG
    {
        
        /// <summary>
        /// Diag_Office_Code is the only argument that differs from the next three lookups. All four
        /// take the same count, direction and In-only position Recordset.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Office_Code, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Code, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Like the other string keys, Diag_Desc_Sh_UC is marshalled as a BSTR, and a null string
        /// becomes a null BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Desc_Sh_UC, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr)] [In()] string Diag_Desc_Lo_UC, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByRecord is DispId 5 here against 3 in IPPCONT, because the four lookups take
        /// the first four IDs.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAG);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is marshalled both ways, so the caller's value reaches the component and the
        /// component's value comes back.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAG);
        
        /// <summary>
        /// A failing HRESULT from this or the following void calls is raised as an exception by the
        /// runtime.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAG);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAG);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsPPDIAGSrchBy);
        
        /// <summary>
        /// The component fills the four out ints, and the caller passes no input.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// dpPreemptiveReleaseEnum is passed by value as its underlying integer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
