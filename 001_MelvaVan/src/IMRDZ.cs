#pragma warning disable CS1591

namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// The component is asked for this Guid when the object is cast, so a mismatch makes the cast
    /// fail. The flags mark the interface as dual.
    /// </summary>
    [ComImport]
    [Guid("19F28602-8E7B-4611-A3EE-5E803A3DCE63")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRDZ
    {
        /// <summary>
        /// Takes four string keys in the order GPI, Rec_Type, Rec_Subtype, Alt_Ind. All four are
        /// strings, so misordered arguments still compile. Because there is only one key lookup,
        /// the later DispIds match those of IMRDX rather than those of the two-key interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In][MarshalAs(UnmanagedType.BStr)] string GPI,
            [In][MarshalAs(UnmanagedType.BStr)] string Rec_Type,
            [In][MarshalAs(UnmanagedType.BStr)] string Rec_Subtype,
            [In][MarshalAs(UnmanagedType.BStr)] string Alt_Ind,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset CreateEmptyRecordSet([In][MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// posStatus is [In][Out], so the caller's variable receives the component's value after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetPrevRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// Takes a search recordset by reference and returns the matching recordset, updating
        /// posStatus in both directions as UpdateRecords does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecord(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZSrchBy);

        /// <summary>
        /// The four values are only outputs, and none of them is read from the caller.
        /// </summary>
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
