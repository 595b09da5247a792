/*
 * Declares two COM interfaces, IARLGTN and IARPYAJ, so that managed code can call an external COM
 * component through runtime-callable wrappers. Each is marked ComImport with a fixed GUID and
 * flagged dual and dispatchable, which allows calls either through the vtable or by DispId through
 * IDispatch. Both follow one shape. Keyed lookups and record navigation return ADODB Recordset
 * objects, and the update, delete and put methods take a Recordset by reference. GetErrorInfo
 * reports four integers through out parameters.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the IID that the COM server registers. The flags are cast to short,
    /// which selects TypeLibTypeAttribute's short constructor. For a ComImport interface the
    /// runtime lays out the vtable in declaration order. Inserting, removing or reordering members
    /// therefore shifts every later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("B7B18E71-97F3-49A6-A6EC-DE29D6AC25C4"), TypeLibType(((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IARLGTN
    {
        /// <summary>
        /// Strings in these signatures are marshaled as BSTR and Recordsets as COM interface
        /// pointers. Each ref Recordset is passed by reference as an interface pointer rather than
        /// as a managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int Template_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Template_Type, [In, MarshalAs(UnmanagedType.BStr)] string Template_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int Template_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Template_Type, [In, MarshalAs(UnmanagedType.BStr)] string Template_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Acct_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTN);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out] by ref, so whatever the server writes to it is copied back into
        /// the caller's variable after the call.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTN);
        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTN);
        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTN);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARLGTNSrchBy);
        /// <summary>
        /// 0x10 is 16, which follows DispId 15 so the dispatch IDs stay consecutive. Late-bound
        /// callers find members by these numbers, so changing one breaks them even when the vtable
        /// order is kept.
        /// </summary>
        [DispId(0x10)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count comes back as the method's int return value, not through an out parameter.
        /// </summary>
        [DispId(0x11)]
        int GetRecordCount();
        [DispId(0x12)]
        void CloseTable();
        [DispId(0x13)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has the same dual, dispatchable ComImport layout as IARLGTN but its own GUID, so a wrapper
    /// for one interface cannot be cast to the other.
    /// </summary>
    [ComImport, TypeLibType(((short) (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))), Guid("4EA474A2-0696-4C7F-82B3-63E96B404D54")]
    public interface IARPYAJ
    {
        /// <summary>
        /// Pay_Seq is a short and is marshaled as a 16-bit value, so a caller holding an int must
        /// cast it explicitly. Values outside -32768..32767 would wrap or fail depending on checked
        /// context.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_Posting, [In, MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int N_Pay, [In] int N_Adj, [In] int N_Chrg, [In] short Pay_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes the same fields as GetRecordsByKey1 but in a different order, with N_Chrg second
        /// instead of sixth. COM arguments are positional, so swapping the int arguments between
        /// the two calls compiles without error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int D_Posting, [In, MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int N_Pay, [In] int N_Adj, [In] short Pay_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Pay, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Adj, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset GetRecordsByKey6([In] int TPL_RBA, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset GetRecordsByKey7([In, MarshalAs(UnmanagedType.BStr)] string Batch_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetRecordsByKey8([In] int D_Posting, [In, MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYAJ);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// The [DispId] and [return: MarshalAs] attributes appear in the opposite order from the
        /// other members. Attribute order has no effect, so this still maps to DispId 11.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in IARLGTN, posStatus is copied back to the caller after the call.
        /// </summary>
        [DispId(12)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYAJ);
        [DispId(13)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYAJ);
        [DispId(14)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYAJ);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARPYAJSrchBy);
        /// <summary>
        /// All four values are out parameters, so the caller need not initialize them before the
        /// call.
        /// </summary>
        [DispId(0x12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x13)]
        int GetRecordCount();
        /// <summary>
        /// DispId 20 is written in decimal but equals 0x14, so the sequence 0x13, 20, 0x15 has no
        /// gap.
        /// </summary>
        [DispId(20)]
        void CloseTable();
        /// <summary>
        /// This is the last vtable slot, so any new member has to be appended after it to keep the
        /// earlier slots in place.
        /// </summary>
        [DispId(0x15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
