/*
 * Declares a dual COM interface in the IMRAC pattern but with two lookup methods. Because of the
 * extra lookup, every later member's DispId is one higher than in IMRAC and IMRAG; for example,
 * GetErrorInfo is 12 here and 11 there. Late-bound callers must use this interface's own IDs.
 * Early-bound calls depend on the declaration order matching the component's vtable.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    // IMRAI Interface
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("6CBB6BF9-27FA-4F12-BA13-D4441EB9DBAA")]
    public interface IMRAI
    {
        /// <summary>
        /// The three string keys are BSTRs and the two int keys are 32-bit. ID is the fourth
        /// argument here but the first in GetRecordsByKey2, so positional callers must not mix up
        /// the two orders.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Alternative,
            [In, MarshalAs(UnmanagedType.BStr)] string Pat_Alt_Lookup,
            [In, MarshalAs(UnmanagedType.BStr)] string Alt_Type,
            [In] int ID,
            [In] int Alt_Seq,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        /// <summary>
        /// Takes three of the first lookup's keys (ID, Alt_Type, Alternative) in a different order.
        /// They are followed by the same record count, direction and by-reference position
        /// recordset.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2(
            [In] int ID,
            [In, MarshalAs(UnmanagedType.BStr)] string Alt_Type,
            [In, MarshalAs(UnmanagedType.BStr)] string Alternative,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAI);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAI
        );

        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAI);

        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAI);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        /// <summary>
        /// As in UpdateRecords, posStatus is in/out, so its value on return may differ from the one
        /// sent.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAISrchBy
        );

        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
