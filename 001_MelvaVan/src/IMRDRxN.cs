#pragma warning disable CS1591

namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// The Guid is the interface identifier requested from the component when the object is cast,
    /// so it must match the registered definition. FDual together with FDispatchable makes the
    /// members callable through both the vtable and IDispatch.
    /// </summary>
    [ComImport]
    [Guid("87B1F484-3DB7-46CD-B5A1-BD5EAD315867")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRDRXN
    {
        /// <summary>
        /// In a ComImport interface, declaration order rather than DispId sets each method's vtable
        /// slot, so reordering or inserting members here misroutes early-bound calls. This lookup
        /// takes the concept type first and the ID string second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In][MarshalAs(UnmanagedType.I4)] int lConceptType,
            [In][MarshalAs(UnmanagedType.BStr)] string szConceptID,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes the same two keys in the opposite order, with the string ID first and the concept
        /// type second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2(
            [In][MarshalAs(UnmanagedType.BStr)] string szRxNormID,
            [In][MarshalAs(UnmanagedType.I4)] int lConceptType,
            [In][MarshalAs(UnmanagedType.I4)] int numRecords,
            [In][MarshalAs(UnmanagedType.I4)] int direction,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet([In][MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// posStatus is marked [In][Out], so the value the component writes is copied back into the
        /// caller's variable; the recordset reference is marked [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void UpdateRecords(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetPrevRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord([In][MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord(
            [In][MarshalAs(UnmanagedType.I4)] int key,
            [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus,
            [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXNSrchBy);

        /// <summary>
        /// The meaning of the four out integers is set by the component and is not defined here.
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
