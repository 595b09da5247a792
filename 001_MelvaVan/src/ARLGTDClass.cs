/*
 * Exposes a native COM class to managed callers; the runtime dispatches each extern member to the
 * object with the Guid below. It offers two keyed lookups plus a record-based lookup, each
 * returning an ADODB recordset. Updates, deletes and inserts pass a recordset by reference, and
 * errors surface through GetErrorInfo or the onError event.
 */
using MelvaVan;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// Attribute order has no effect; the set matches the other wrapper classes, with this class's
    /// own Guid and event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IARLGTDEvents\0\0")]
    [Guid("AD2BC596-E9D9-4D54-85F2-62BB8BE4247B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ARLGTDClass : IARLGTD, ARLGTD, _IARLGTDEvents_Event
    {
        /// <summary>
        /// Template_Col is a short, so int values must be cast to fit its 16-bit range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Template_ID, [In] short Template_Col, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Field_Name, a BSTR, comes before Template_ID, the reverse of the order in which Key1
        /// places its keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Field_Name, [In] int Template_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        /// <summary>
        /// Listing the return attribute before DispId changes nothing; the method is still
        /// dispatched as number 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// rsARLGTDSrchBy and posStatus are both by reference, and posStatus is copied back after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTDSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// This event has no managed accessor bodies; subscriptions are connected through
        /// _IARLGTDEvents.
        /// </summary>
        public virtual extern event _IARLGTDEvents_onErrorEventHandler onError;
    }
}
