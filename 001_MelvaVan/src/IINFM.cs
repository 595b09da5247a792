/*
 * Declares a COM dual interface for Recordset-based record access whose first lookup is keyed by
 * five values: three 32-bit integers marshaled explicitly as I4 and two 16-bit codes. That lookup
 * also takes a record count, a direction and a Recordset by reference. The remaining thirteen
 * methods share the fetch, navigate, write, error and close shapes of the sibling interfaces.
 * Their declaration order and DispIds must match the COM type for vtable and late-bound calls.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Declaration of the IINFM interface class managed wrapper
    /// </summary>
    
    [ComImport]
    [Guid("07877F64-A8F3-4779-88FC-F96CBF1039CC")]
    [TypeLibType(TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable)]
    public interface IINFM
    {
        // Methods:

        [DispId(1)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [MarshalAs(UnmanagedType.I4)]
            [In]
            int lFormuID, 
            [MarshalAs(UnmanagedType.I4)]
            [In]
            int lDDI, 
            [In]
            short sTherapClassCd, 
            [In]
            short sTherapSubClassCd, 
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

        /// <summary>
        /// The Recordset argument is passed as a pointer to its interface pointer because of ref,
        /// matching the COM slot signature.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByRecord(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINFM);

        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet(
            [In]
            int openRS);

        /// <summary>
        /// The I4 markings restate the default for int; posStatus alone is marshaled both into and
        /// out of the call.
        /// </summary>
        [DispId(5)]
        void UpdateRecords(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out] ref int posStatus, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINFM);

        [DispId(6)]
        void DeleteRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINFM);

        [DispId(7)]
        void PutRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINFM);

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
            ref Recordset rsINFMSrchBy);

        /// <summary>
        /// Each of the four values is written by the COM side and copied out; a failing HRESULT
        /// from this call is itself thrown.
        /// </summary>
        [DispId(11)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal,
            out int Module,
            out int Call);

        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        /// <summary>
        /// The enum is sent as its underlying integer.
        /// </summary>
        [DispId(14)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
