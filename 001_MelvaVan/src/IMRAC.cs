/*
 * Declares a COM interface, identified by its Guid, whose methods pass ADODB Recordset objects to
 * and from an unmanaged component. No interface type is set, so the runtime treats it as dual.
 * Early-bound calls go through the vtable in declaration order, so members must not be reordered,
 * inserted or removed. Late-bound calls use the DispId values 1 to 14. 4160 equals 0x1040, the
 * same type-library flags the other interfaces here carry.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    // IMRAC Interface
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("EA9BB914-F671-497B-B864-25B9521F7942")]
    public interface IMRAC
    {
        /// <summary>
        /// Lic_Type crosses as a 16-bit short. The position recordset is passed by reference as an
        /// interface pointer, after the record count and direction.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] short Lic_Type, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAC);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marshaled both ways, so the component can change the caller's variable.
        /// </summary>
        [DispId(5)]
        void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAC);

        [DispId(6)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAC);

        [DispId(7)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRAC);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRACSrchBy);

        [DispId(11)]
        void GetErrorInfo(
            [Out] out int ErrorType,
            [Out] out int RetVal,
            [Out] out int Module,
            [Out] out int Call
        );

        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
