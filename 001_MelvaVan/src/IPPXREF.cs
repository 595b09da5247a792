/*
 * Declares a COM interface for an unmanaged component that serves cross-reference records as ADODB
 * recordsets, with the same call layout as the other record interfaces: keyed searches ending in a
 * count, a direction and a position recordset by reference, a search driven by a criteria
 * recordset, recordset-based update, delete and put calls, fetches by key, and calls for error
 * codes, count, close and release state. Every method is a direct COM call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// The Guid must equal the interface ID the component implements, or casting a COM object to
    /// IPPXREF throws InvalidCastException; 4160 marks the interface as dual and dispatchable.
    /// </summary>
    [ComImport]
    [Guid("9EE379B0-E2EF-46FB-8C84-3F006D0ABA2D")]
    [TypeLibType(4160)]
    public interface IPPXREF
    {
        /// <summary>
        /// Keys 1 and 2 take the same four strings but swap External_UC and Internal_UC, and since
        /// all four are strings the compiler cannot catch arguments passed in the wrong order.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In][MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In][MarshalAs(UnmanagedType.BStr)] string External_UC, [In][MarshalAs(UnmanagedType.BStr)] string Internal_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In][MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In][MarshalAs(UnmanagedType.BStr)] string Internal_UC, [In][MarshalAs(UnmanagedType.BStr)] string External_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key 3 narrows by Xref_Info in place of the two code columns.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In][MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In][MarshalAs(UnmanagedType.BStr)] string Xref_Info, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key 4 is the only lookup keyed by an integer column.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey4([In] int Xref_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is sent in and rewritten by the component, so the caller's variable may hold a
        /// different value afterwards.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREFSrchBy);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Attribute order and the blank line make no difference; both attributes apply to
        /// GetRecordCount, and its slot is still set by its place in the declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]

        [DispId(15)]
        int GetRecordCount();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        /// <summary>
        /// The enum argument is marshalled as its underlying integer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
