/*
 * Declares a COM dual interface imported from an existing COM server, which returns and accepts
 * data as ADODB.Recordset interface pointers alongside plain integer keys. The declaration order
 * and the DispIds must match the server's type library, because early-bound calls use the vtable
 * order and late-bound calls use the DispIds.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A distinct Guid identifies this interface. The DispId numbers repeat those of the other
    /// interfaces, but dispatch IDs are resolved per interface, so they do not clash.
    /// </summary>
    [Guid("2D6EC56A-BC2B-43E8-A764-C2CE3DEE6024"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IARSFDB
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int SlideFeeDB_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Percent_Billed is a 16-bit short, so values outside -32768..32767 cannot be passed
        /// without a cast that truncates them.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int SlideFee_UID, [In] short Percent_Billed, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFDB);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is passed by reference in both directions, so the caller sees the callee's
        /// value after the call returns.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFDB);
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFDB);
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFDB);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFDBSrchBy);
        /// <summary>
        /// The four error values are only outputs; whatever the caller's variables held beforehand
        /// is discarded.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count is returned as a 32-bit int.
        /// </summary>
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
