/*
 * Gives .NET a creatable wrapper for a native COM class, with every member extern and routed by
 * the runtime to the object with this Guid. Three keyed lookups and a record-based lookup return
 * ADODB recordsets. The write methods take a recordset by reference, and errors come back through
 * GetErrorInfo's out integers or the onError event.
 */
using MelvaVan;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ComImport declares the type as defined in COM rather than in managed code. The double null
    /// closes the list of event source interfaces.
    /// </summary>
    [ComImport]
    [Guid("11297CF2-CF89-4D87-87F3-5C15E284C7FE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IARLGGREvents\0\0")]
    public class ARLGGRClass : IARLGGR, ARLGGR, _IARLGGREvents_Event
    {
        /// <summary>
        /// The only key is a single int, Uid_Group, followed by the numRecords, direction and
        /// position-recordset triple that every keyed lookup in this class shares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Uid_Group, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Archive_Flag, a BSTR, comes before Uid_Group, so this key order differs from Key1's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Archive_Flag, [In] int Uid_Group, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Group_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispId 4 here, one fewer than in the ARLDTE class, which has an extra keyed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Because posStatus is passed by ref with In and Out, the caller must pass a variable, not
        /// a literal, and reads the component's value from it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGGRSrchBy);
        /// <summary>
        /// All four values are out parameters, so callers need not initialise them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum argument crosses as its underlying integral value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler goes through the runtime, which subscribes via _IARLGGREvents.
        /// </summary>
        public virtual extern event _IARLGGREvents_onErrorEventHandler onError;
    }
}
