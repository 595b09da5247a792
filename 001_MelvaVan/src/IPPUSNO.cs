/*
 * Declares the managed view of a COM interface whose calls all go to an unmanaged component that
 * exchanges records as ADODB recordsets; no logic runs in managed code. Lookups come in two forms:
 * six numbered key searches that take column values and end with a record count, a direction and a
 * position recordset passed by reference, and a search driven by a recordset of criteria. The
 * remaining calls create empty recordsets, pass recordsets in for update, delete or put, fetch by
 * key, and report error codes, a count, a close and a release-state setting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM object
    /// is cast to IPPUSNO, so it must match the ID the component implements or the cast throws
    /// InvalidCastException. TypeLibType 4160 is FDual plus FDispatchable, so the interface is
    /// reachable both through its vtable and through IDispatch.
    /// </summary>
    [Guid("622BAA54-7DAA-4FF7-9188-8F1449A38EDD")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IPPUSNO
    {
        /// <summary>
        /// For a ComImport interface the declaration order fixes the vtable slot each method uses,
        /// so moving, adding or removing a method shifts every later slot; the DispIds apply only
        /// to late-bound IDispatch calls.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In] int PPUSNO_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The keyed lookups differ only in which columns they take and in what order; all six end
        /// with the same numRecords, direction and ppPositionRS arguments, and string columns are
        /// marshalled as BSTRs.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In] int Record_Type, [In] int PTID, [In] int D_Entered, [In] int T_Entered, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In] int Record_Type, [In] int OPID, [In] int D_Entered, [In] int T_Entered, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey4([In] int Record_Type, [In] int D_Entered, [In] int T_Entered, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Unlike the other keyed lookups, this one takes Record_Subtype as a string where they
        /// take integer columns.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey5([In] int Record_Type, [In][MarshalAs(UnmanagedType.BStr)] string Record_Subtype, [In] int D_Entered, [In] int T_Entered, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey6([In] int PTID, [In] int Record_Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Linked, [In] int T_Linked, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Criteria come from the fields of the recordset passed in, not from separate column
        /// arguments.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent and whatever the component
        /// writes back replaces the caller's variable.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNOSrchBy);

        /// <summary>
        /// The four values come back only through out parameters, since the method returns void;
        /// read them after the call.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        /// <summary>
        /// Uses dpPreemptiveReleaseEnum, which is declared elsewhere in MelvaVan.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
