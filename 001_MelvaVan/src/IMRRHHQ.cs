/*
 * Declares the COM interface through which .NET code calls an unmanaged component that returns and
 * accepts ADODB recordsets for MRRHHQ records. There are five GetRecordsByKey lookups: each takes
 * the values of one key's columns, then a record count, a direction and a position recordset.
 * There are also recordset-driven read, update, delete and insert calls, and single-record
 * stepping with GetPrevRecord, GetNextRecord and GetRecord. GetErrorInfo, GetRecordCount,
 * CloseTable and SetPreemptiveReleaseState round out the table handling. Every member has a
 * runtime-supplied body, so all behaviour lives in the COM component.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime queries for when a COM object is cast to this type,
    /// so changing it makes that cast fail. TypeLibType 0x1040 is TypeLibTypeFlags.FDispatchable
    /// (0x1000) plus FDual (0x40), so the interface can be called through its vtable and also
    /// late-bound through IDispatch using the DispIds below.
    /// </summary>
    [Guid("FB81D1B0-5622-4460-BAD1-F50C28E9296F"), TypeLibType((short) 0x1040), ComImport]
    public interface IMRRHHQ
    {
        /// <summary>
        /// Because the interface is ComImport, vtable slots follow declaration order. Inserting,
        /// removing or reordering members shifts every later slot, and early-bound calls then reach
        /// the wrong method even when the DispIds stay right. InternalCall with
        /// MethodCodeType.Runtime means the interop layer supplies each body.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int MRRHHQ_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey2 and GetRecordsByKey3 take the same key values in a different order.
        /// Status is second after Destination here and last in GetRecordsByKey3. Destination and
        /// Status are adjacent strings in this method, so a swap between them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int D_Sent, [In] int T_Sent, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] int D_Sent, [In] int T_Sent, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] int D_Last_Successful, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByRecord takes the search values as a recordset instead of as separate
        /// arguments. The ref parameter passes the interface pointer by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so whatever the component writes to it is copied back into the
        /// caller's variable. The recordset argument is marked [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQSrchBy);
        /// <summary>
        /// All four values come back through out parameters, so callers need not initialise the
        /// variables they pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordCount();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseTable();
        /// <summary>
        /// DispIds here run without gaps from 1 to 0x12 (18), so a new member added at the end
        /// would take DispId 0x13 and the next vtable slot.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
