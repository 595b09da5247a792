#pragma warning disable CS1591

namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// This Guid is the identifier queried on the component at cast time and must match it exactly.
    /// FDual allows both vtable and IDispatch access.
    /// </summary>
    [ComImport]
    [Guid("E077D9F9-84A6-4D73-9563-D73107B569E5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRDX
    {
        /// <summary>
        /// This interface has only one key lookup, so from GetRecordsByRecord onward its DispIds
        /// are one lower than in IMRDS and IMRDRXN. Code that calls these interfaces by DispId
        /// cannot share numbers across them. Declaration order sets the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In][MarshalAs(UnmanagedType.BStr)] string szOldDrugname,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset CreateEmptyRecordSet([In][MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// UpdateRecords copies the component's value of posStatus back to the caller, while rsMRDX
        /// is declared [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetPrevRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// GetRecord follows the same posStatus pattern as UpdateRecords, with a search recordset
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecord(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDXSrchBy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetErrorInfo(
            out int ErrorType,
            out int RetVal,
            out int Module,
            out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
#pragma warning restore CS1591
