/*
 * Exposes a COM component as a managed class so callers can read, write and delete its records as
 * ADODB recordsets. Each method is an extern declaration with no managed body, and the runtime
 * forwards every call to the COM object whose class ID is in the Guid attribute, marshalling
 * recordsets as COM interface pointers. Lookups return a recordset, while PutRecords,
 * UpdateRecords and DeleteRecords take one by reference. Error details come back from
 * GetErrorInfo, and handlers can be attached to the onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ClassInterface value of 0 means no class interface is produced, so callers reach these
    /// members through the interfaces the class implements. The event source list in
    /// ComSourceInterfaces ends with two null characters.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("FAF0CB0F-B101-4001-8D93-84E5D3308312"), ClassInterface((short) 0), ComSourceInterfaces("MelvaVan._IPPMESXEvents\0\0")]
    public class PPMESXClass : IPPMESX, PPMESX, _IPPMESXEvents_Event
    {
        /// <summary>
        /// The key is split into an int and a 16-bit short, so Msg_Link_Order must lie between
        /// -32768 and 32767. The numRecords, direction and position recordset values are passed to
        /// the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Msg_ID, [In] short Msg_Link_Order, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Error details come back through four out ints rather than a return value, so callers
        /// need not initialise them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// posStatus is marshalled both ways, so the value the caller passes in is replaced by
        /// whatever the component writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESXSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESX);

        /// <summary>
        /// Subscribing attaches a handler through the _IPPMESXEvents source interface named on the
        /// class, and the add and remove accessors have no managed body either.
        /// </summary>
        public virtual extern event _IPPMESXEvents_onErrorEventHandler onError;
    }
}
