/*
 * Declares the .NET view of a dual COM interface whose methods exchange ADODB Recordset objects
 * with a COM object, with six keyed fetch overloads that mix string and integer keys. Because the
 * interface is ComImport, the runtime only forwards calls. The Guid selects the COM interface and
 * the declaration order fixes each vtable slot, while DispIds 1 to 19 serve late-bound IDispatch
 * callers. String keys cross as BSTRs and recordsets as interface pointers.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("E75C1C50-778B-4DED-AF84-51A8920435E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPFACI {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int Facility_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// String keys are marshaled as BSTR, so the runtime allocates a COM string for each call
        /// and frees it afterwards; a null string reaches the COM side as a null BSTR.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Facility_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Fac_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Facility_Code, [In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Fac_Status, [In, MarshalAs(UnmanagedType.BStr)] string Facility_Code, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Fac_Status, [In, MarshalAs(UnmanagedType.BStr)] string Fac_Desc_UC, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPFACI);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// key and posStatus are both plain ints, but only posStatus is [In, Out] and so returns
        /// the callee's value; the recordset is passed by reference as an interface pointer.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPFACI);

        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPFACI);

        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPFACI);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPFACISrchBy);

        /// <summary>
        /// Error details arrive as four out ints, so they can be read only after this call returns.
        /// </summary>
        [DispId(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(17)]
        int GetRecordCount();

        [DispId(18)]
        void CloseTable();

        /// <summary>
        /// The enum argument is passed by value as its underlying integer, so its member values
        /// must match the ones the COM object expects.
        /// </summary>
        [DispId(19)]
        void SetPreemptiveReleaseState([In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
