/*
 * Declares a COM dual interface of fourteen methods for querying and writing records held in ADO
 * Recordsets. It is laid out like the other record interfaces here, but its single key lookup is
 * built from a BSTR name and a 16-bit code. Calls resolve by vtable slot in declaration order or
 * by DispId through IDispatch, so the order and numbers must stay aligned with the COM type.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Declaration of the IINCD interface class managed wrapper
    /// </summary>
    
    [ComImport]
    [Guid("B6B62DE7-634B-4AC2-BD63-61C7AB00F875")]
    [TypeLibType(TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable)]
    public interface IINCD
    {
        // Methods:

        [DispId(1)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string szKeyName, 
            [In]
            short sCode, 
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
            ref Recordset rsINCD);

        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is an ordinary 32-bit value passed by value, so nothing the COM side does to it
        /// returns to the caller.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet(
            [In]
            int openRS);

        /// <summary>
        /// posStatus is copied in and back out, so the caller sees any status the COM method
        /// writes.
        /// </summary>
        [DispId(5)]
        void UpdateRecords(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out] ref int posStatus, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINCD);

        [DispId(6)]
        void DeleteRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINCD);

        [DispId(7)]
        void PutRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsINCD);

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

        /// <summary>
        /// The returned Recordset comes from the COM method's retval parameter and is held through
        /// a runtime callable wrapper. Its COM reference is released when the wrapper is collected
        /// or by Marshal.ReleaseComObject.
        /// </summary>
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
            ref Recordset rsINCDSrchBy);

        [DispId(11)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal,
            out int Module,
            out int Call);

        /// <summary>
        /// A failing HRESULT is thrown as an exception, so a returned count always comes from a
        /// successful call.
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
