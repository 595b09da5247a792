/*
 * Wraps a native COM class so managed code can create it with new and call it through runtime
 * interop. No member has a managed body: each is extern with InternalCall, and the runtime
 * forwards the call to the COM object with the Guid below. Recordsets cross the boundary as COM
 * interface pointers. Four keyed lookups and GetRecordsByRecord return recordsets, while
 * UpdateRecords, DeleteRecords and PutRecords take one by reference. GetErrorInfo hands back four
 * integers, and onError is wired through the declared source interface.
 */
using MelvaVan;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so calls reach the object only through
    /// the implemented interfaces. FCanCreate marks the class as creatable. The ComSourceInterfaces
    /// string is a null-separated list ended by a double null; here it names one event interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("503BE808-87FB-4EA9-A617-3C9595CFCBF1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IARLDTEEvents\0\0")]
    public class ARLDTEClass : IARLDTE, ARLDTE, _IARLDTEEvents_Event
    {
        /// <summary>
        /// The DispIds must match the component's type library, because late-bound callers dispatch
        /// by number; here they run from 1 to 17 in declaration order. Acct_ID is marshalled as a
        /// BSTR and the short Ledger_Note_Seq as a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int GTID, [In] int D_Ledger_Note, [In] int T_Ledger_Note, [In] short Ledger_Note_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The argument list is Key1's without GTID, so every later argument moves one place left.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_Ledger_Note, [In] int T_Ledger_Note, [In] short Ledger_Note_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This is the only lookup here with two BSTR keys; Practice_ID comes directly after
        /// Acct_ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_Ledger_Note, [In] int T_Ledger_Note, [In] short Ledger_Note_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This method has DispId 5 here but 4 and 3 in the sibling classes, which declare fewer
        /// keyed lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In and Out, so the component's value is copied back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLDTESrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The handler accessors are runtime-supplied and connect through the _IARLDTEEvents source
        /// interface.
        /// </summary>
        public virtual extern event _IARLDTEEvents_onErrorEventHandler onError;
    }
}
