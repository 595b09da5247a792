/*
 * Declares a dual COM interface with the same fourteen members, in the same order and with the
 * same DispIds, as IMRAC. Only the first lookup differs: it takes an int and a BSTR string before
 * the record count, direction and position recordset. Calls reach the unmanaged object through the
 * vtable in declaration order, so the member order must keep matching the component.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    // IMRAG Interface
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("79C8DBB8-D78A-4813-BD16-E5946E4B7D20")]
    public interface IMRAG
    {
        /// <summary>
        /// Guar_Alt_Code is marshaled as a BSTR, so the interop layer allocates and frees a COM
        /// string for each call.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [In] int GTID,
            [In, MarshalAs(UnmanagedType.BStr)] string Guar_Alt_Code,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAG);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(5)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAG
        );

        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAG);

        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAG);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAGSrchBy
        );

        /// <summary>
        /// The four values come back through C# out parameters, which are marshaled from the
        /// component to the caller only. Their prior contents are not sent.
        /// </summary>
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
