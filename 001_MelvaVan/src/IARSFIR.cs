/*
 * Declares an imported COM dual interface whose methods pass ints, shorts, BSTR strings and
 * ADODB.Recordset interface pointers to an existing COM object. Two of the key lookups share the
 * same family-size and income arguments and differ only in their leading integer identifier. The
 * member order and DispIds must stay aligned with the server's type library for both vtable and
 * IDispatch calls to land on the right method.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6594D320-8CB3-4EFF-86D7-D084EDBAFE69"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IARSFIR
    {
        /// <summary>
        /// The [return: MarshalAs] attribute is listed before DispId here. Attribute order has no
        /// meaning in C#, so these declarations behave like the others.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int SlideFeeIR_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Income_Low is passed as a BSTR string, not a number, so the caller must format the value
        /// before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In] int SlideFeeDB_UID, [In] short SFIR_FamilySize, [In, MarshalAs(UnmanagedType.BStr)] string Income_Low, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The leading int here is a different identifier from the one in GetRecordsByKey2,
        /// although the rest of the signature is identical.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In] int SlideFee_UID, [In] short SFIR_FamilySize, [In, MarshalAs(UnmanagedType.BStr)] string Income_Low, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFIR);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFIR);
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFIR);
        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFIR);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is sent and then overwritten by the callee, so pass a variable whose earlier
        /// value you don't need afterwards.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFIRSrchBy);
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14)]
        int GetRecordCount();
        [DispId(15)]
        void CloseTable();
        /// <summary>
        /// 0x10 is DispId 16, which continues the numbering after 15.
        /// </summary>
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
