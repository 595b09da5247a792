/*
 * Declares a third COM dual interface with the same member shape as IMRLA. Its two keyed searches
 * each take one BSTR key, then numRecords, direction and a by-reference position recordset. All
 * methods are InternalCall stubs that the runtime routes to the native object, and its DispIds
 * line up with IMRLA's member for member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// This IID must match the native interface for QueryInterface to succeed. Because the layout
    /// is dual by default, the order of members here fixes the vtable slots.
    /// </summary>
    [Guid("EF95BB89-E2A4-410E-AFFE-47F1B7D7BD55")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMRLN
    {
        /// <summary>
        /// DispIds 1 to 15 follow declaration order, and late-bound calls depend on them.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Lab_Xref, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The recordset is passed by reference as a COM interface pointer.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLN);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is both In and Out, so the value the object writes back replaces the caller's
        /// value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLN);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLN);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLN);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLNSrchBy);
        /// <summary>
        /// All four integers are out-only.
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
        /// <summary>
        /// The enum is marshaled as its underlying integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
