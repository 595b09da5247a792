/*
 * Declares a COM dual interface that the runtime binds to an existing COM object instead of
 * implementing it in .NET. Callers cast that object to this interface and exchange ints, BSTR
 * strings and ADODB.Recordset interface pointers with it. Because the COM server defines the real
 * layout, every signature, DispId and the declaration order must stay matched to its type library.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when the runtime queries the COM object for this
    /// interface. FDual allows calls through the vtable, whose slots follow the declaration order
    /// below, or late-bound through IDispatch by DispId. Reordering members breaks vtable calls,
    /// and changing DispIds breaks late-bound ones.
    /// </summary>
    [Guid("DC1CC750-AF60-4718-88C0-9C9709DA2DA4"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IARPYCD
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PayCode_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Pay_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Pay_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Pay_Status, [In, MarshalAs(UnmanagedType.BStr)] string Pay_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Pay_Status, [In, MarshalAs(UnmanagedType.BStr)] string Pay_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYCD);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is in/out: the caller's value is sent, and on return it is replaced by
        /// whatever the callee wrote.
        /// </summary>
        [DispId(9)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYCD);
        [DispId(10)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYCD);
        [DispId(11)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYCD);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYCDSrchBy);
        /// <summary>
        /// All four error values come back through out parameters, so the caller supplies variables
        /// that are overwritten with the callee's values.
        /// </summary>
        [DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x10)]
        int GetRecordCount();
        [DispId(0x11)]
        void CloseTable();
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer value.
        /// </summary>
        [DispId(0x12)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
