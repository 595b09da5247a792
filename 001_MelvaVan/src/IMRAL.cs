/*
 * Declares a dual COM interface in the same family as IMRAC, with four lookup methods at DispIds 1
 * to 4. This pushes the shared members to DispIds 5 to 17. Each lookup ends with the same
 * numRecords, direction and by-reference position recordset, and they differ only in their leading
 * keys. Here the Guid attribute comes before TypeLibType, which changes nothing, since only member
 * order matters for vtable calls.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    // IMRAL Interface
    [ComImport]
    [Guid("149838A8-FDC7-4F01-80BE-E0CFC0A02CC8")]
    [TypeLibType((short)0x1040)]
    public interface IMRAL
    {
        /// <summary>
        /// App_ID and In_Use are 16-bit shorts, so an int value must be cast explicitly by the
        /// caller and can lose data outside -32768 to 32767.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [In] short App_ID,
            [In] short In_Use,
            [In] int License_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        /// <summary>
        /// Same shape as GetRecordsByKey1 but with an int User_ID in place of the short In_Use.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2(
            [In] short App_ID,
            [In] int User_ID,
            [In] int License_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        /// <summary>
        /// Same shape again, with an int User_Counter as the second key.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3(
            [In] short App_ID,
            [In] int User_Counter,
            [In] int License_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        /// <summary>
        /// Takes only two keys. App_ID stays the leading short in all four lookups, and License_ID
        /// is the last key in each.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4(
            [In] short App_ID,
            [In] int License_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS
        );

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAL);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(8)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAL
        );

        [DispId(9)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAL);

        [DispId(10)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAL);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRALSrchBy
        );

        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(15)]
        int GetRecordCount();

        [DispId(16)]
        void CloseTable();

        /// <summary>
        /// The enum argument is marshaled as its underlying integral value, so its numbering must
        /// match what the component expects.
        /// </summary>
        [DispId(17)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
