/*
 * Declares a COM dual interface for record access through ADO Recordsets whose only key lookup
 * takes a single 32-bit identifier, a record count, a direction and a Recordset by reference. The
 * other methods follow the same fetch, navigate, write, error, count and close shapes as the
 * sibling interfaces. A cast to this type succeeds only if the COM object answers QueryInterface
 * for the Guid, and calls bind by vtable order or DispId.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Declaration of the IINNT interface class managed wrapper
    /// </summary>
    
    [ComImport]
    [Guid("F86C897F-432B-4662-BD69-0F79E10B1473")]
    [TypeLibType(TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable)]
    public interface IINNT
    {
        // Methods:

        [DispId(1)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [MarshalAs(UnmanagedType.I4)]
            [In]
            int lNoteID, 
            [In]
            int numRecords, 
            [In]
            int direction, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByRecord(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINNT);

        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// The integer argument crosses by value as 32 bits.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet(
            [In]
            int openRS);

        /// <summary>
        /// Only posStatus is copied back after the call, so the caller's variable holds whatever
        /// the COM method wrote.
        /// </summary>
        [DispId(5)]
        void UpdateRecords(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out] ref int posStatus, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINNT);

        [DispId(6)]
        void DeleteRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINNT);

        /// <summary>
        /// Method failures arrive as exceptions because the signature hides the HRESULT.
        /// </summary>
        [DispId(7)]
        void PutRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINNT);

        [DispId(8)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetPrevRecord(
            [In]
            int key);

        [DispId(9)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetNextRecord(
            [In]
            int key);

        [DispId(10)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecord(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out]
            ref int posStatus,
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINNTSrchBy);

        [DispId(11)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal,
            out int Module,
            out int Call);

        /// <summary>
        /// The count is the COM method's retval parameter turned into the return value.
        /// </summary>
        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        [DispId(14)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
