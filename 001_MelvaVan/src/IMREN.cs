/*
 * Declares a third COM dual interface that follows the same record-access pattern as IMREF and
 * IMREL. It has five key-based fetch methods, each taking a different combination of string keys,
 * plus the shared retrieval, write, error and count calls. Values cross as BSTRs, ints, one 16-bit
 * short and ADODB Recordset interface pointers. DispIds run from 1 to 0x12 (18).
 */
using System;
using System.Runtime.InteropServices;
using MelvaVan;

namespace MelvaVan
{
    /// <summary>
    /// The Guid identifies this interface to COM, and the member order below defines the vtable
    /// layout that early-bound callers rely on. New members therefore belong at the end with the
    /// next DispId, 0x13.
    /// </summary>
    [ComImport, Guid("C7BEE021-3105-4F0B-AFCC-739BD8D4D9AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMREN
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Element_Type, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Element_Type, [In, MarshalAs(UnmanagedType.BStr)] string Element_Desc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey3 and GetRecordsByKey4 each take a single string key, while the other key
        /// methods pair Element_Type with a second value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Element_Code1, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Element_Code2, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Element_Sequence is declared short, so it is marshaled as a 16-bit integer. Callers
        /// holding an int must cast it, which truncates values outside -32768 to 32767.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Element_Type, [In, MarshalAs(UnmanagedType.BStr)] string Element_Definition, [In] short Element_Sequence, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(9)]
        void UpdateRecords([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(10)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(11)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is passed by ref so the component can write a status back, and rsMRENSrchBy is
        /// passed by ref so it may be replaced, just as in UpdateRecords.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ADODB.Recordset GetRecord([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRENSrchBy);
        [DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x10)]
        int GetRecordCount();
        [DispId(0x11)]
        void CloseTable();
        /// <summary>
        /// The enum is marshaled as its underlying integer value, so its member values must match
        /// the ones the component expects.
        /// </summary>
        [DispId(0x12)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
