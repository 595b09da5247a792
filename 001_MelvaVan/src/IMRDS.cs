#pragma warning disable CS1591

namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// The runtime uses this Guid when asking the component for the interface, so it must match the
    /// component's identifier. The flags declare a dual interface that supports both early-bound
    /// and late-bound calls.
    /// </summary>
    [ComImport]
    [Guid("1DD15C23-670B-4FA2-AFD2-6F5E3019721D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRDS
    {
        /// <summary>
        /// Method order defines the vtable layout and must stay as declared. This lookup takes
        /// ICD9_Code before Disease_Code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In][MarshalAs(UnmanagedType.BStr)] string ICD9_Code,
            [In][MarshalAs(UnmanagedType.BStr)] string Disease_Code,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes the same two strings as GetRecordsByKey1 but with Disease_Code first. Both
        /// parameters are string, so the compiler will not catch swapped arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2(
            [In][MarshalAs(UnmanagedType.BStr)] string Disease_Code,
            [In][MarshalAs(UnmanagedType.BStr)] string ICD9_Code,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet([In][MarshalAs(UnmanagedType.I4)] int openRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void UpdateRecords(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetPrevRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// rsMRDSSrchBy is passed by reference with [In] only, while posStatus is marshalled in
        /// both directions and so can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDSSrchBy);

        /// <summary>
        /// Returns four integers through out parameters. Their values come from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetErrorInfo(
            out int ErrorType,
            out int RetVal,
            out int Module,
            out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
#pragma warning restore CS1591
