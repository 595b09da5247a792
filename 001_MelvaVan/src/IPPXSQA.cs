/*
 * Declares a COM interface for an unmanaged component whose records come back as ADODB recordsets,
 * with the same layout as the other record interfaces: three keyed searches, a criteria-recordset
 * search, recordset-based update, delete and put, fetches by key, and calls for error codes,
 * count, close and release state. The runtime dispatches every method straight to the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The Guid is the interface ID checked on cast; a mismatch with the component makes the cast
    /// throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("5DE73909-724E-4DDC-BBB9-477704E44954")]
    [TypeLibType(4160)]
    public interface IPPXSQA
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In] int PPXSQA_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The date and time of the query travel as two separate integers, D_Query then T_Query.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In] int D_Query, [In] int T_Query, [In][MarshalAs(UnmanagedType.BStr)] string Ext_System_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ext_Oper_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key 3 places the same D_Query and T_Query pair after the two patient strings, not before
        /// them as key 2 does.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Patient_ID_Type, [In][MarshalAs(UnmanagedType.BStr)] string Patient_ID, [In] int D_Query, [In] int T_Query, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Swapped attribute order has no effect; the vtable slot comes from declaration order
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus goes in and comes back rewritten, and the search-by recordset is passed by
        /// reference.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQASrchBy);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();

        /// <summary>
        /// The blank line between the attributes changes nothing; both still apply to CloseTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]

        [DispId(15)]
        void CloseTable();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
