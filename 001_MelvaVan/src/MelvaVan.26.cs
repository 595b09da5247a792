/*
 * Declares four COM interfaces through which managed code calls record-access components via
 * runtime interop, passing ADODB Recordset objects for reads and writes. All four share one shape.
 * Keyed lookups take column values plus a record count, a direction and a position recordset.
 * Other members look up by a recordset, create empty recordsets, update, delete and put through a
 * recordset, move between records by an integer key, report errors through four out integers,
 * count records, close the table and set a release state. The interfaces hold no state; any state,
 * such as an open table that CloseTable ends, lives in the COM object behind them.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM component exposes, because the runtime
    /// uses it in QueryInterface when a COM object is cast to this type. TypeLibType 0x1040
    /// combines FDispatchable (0x1000) and FDual (0x40). With no InterfaceType attribute the
    /// interface is treated as dual, so both vtable and IDispatch callers can reach it.
    /// </summary>
    [ComImport, Guid("50BC4516-D2C4-4B14-9165-30803C021A34"), TypeLibType((short) 0x1040)]
    public interface IPPROST
    {
        /// <summary>
        /// Declaration order defines the vtable slots used by early-bound calls, so members must
        /// stay in the component's order. Inserting, removing or reordering one shifts every later
        /// slot, and calls land on the wrong method. The DispId values serve late-bound IDispatch
        /// callers and run from 1 to 16 in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PPROST_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes four string key values, then the numRecords, direction and ref position-recordset
        /// trailer that closes each GetRecordsByKey method here. The returned Recordset comes back
        /// as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] string Registry_Name_UC, [In] string Registry_Type, [In] string PVID, [In] string Practice_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] string Registry_Type, [In] string PVID, [In] string Practice_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes a recordset by reference instead of separate scalar key parameters, so its input
        /// travels as columns of that recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPROST);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked In and Out, so a value written by the component is copied back into
        /// the caller's variable after the call; GetRecord uses the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPROST);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPROST);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPROST);
        /// <summary>
        /// The navigation calls take only an integer key and return a Recordset, with no status
        /// value coming back through a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPROSTSrchBy);
        /// <summary>
        /// All four outputs are out parameters, so the caller need not initialize them and should
        /// read them only after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// No member sets PreserveSig, so each call is an HRESULT-returning COM method. A failing
        /// HRESULT surfaces as an exception, and this int result is taken from the method's retval
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CloseTable();
        /// <summary>
        /// DispId 0x10 is 16, the value after CloseTable's 15. The argument is an enum value,
        /// marshaled as its underlying integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has the same member set and DispIds as IPPROST under its own Guid. Only the key parameters
    /// of the GetRecordsByKey methods differ. The recordset parameters list In before MarshalAs,
    /// and that attribute order has no effect.
    /// </summary>
    [ComImport, Guid("9173D639-48DD-48E2-A492-5DAD6145AB5A"), TypeLibType((short) 0x1040)]
    public interface IPPRXER
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PPRXER_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This key mixes types: an int, a string, two ints and a short. Rx_Seq is passed as a
        /// 16-bit integer, so the component's signature must have a 2-byte integer in that
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] string Rx_Med_Name, [In] int D_Rx, [In] int T_Rx, [In] short Rx_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] string Delivery_Method, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXERSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Mirrors the same sixteen members and DispIds. Its three key lookups each end with a D_Event
    /// and T_Event integer pair before the shared trailer.
    /// </summary>
    [ComImport, Guid("A3DD7916-A7F2-4D68-B63D-69AF53092DD5"), TypeLibType((short) 0x1040)]
    public interface IPPSEAC
    {
        /// <summary>
        /// Keys 1 to 3 differ only in their first value, which is an int, another int, and then a
        /// string. Each is followed by the same D_Event and T_Event integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int OPID, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int Changed_OPID, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] string Access_Level, [In] int D_Event, [In] int T_Event, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSEAC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSEAC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSEAC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSEAC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSEACSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has only one keyed lookup, so it has fourteen members, and every DispId after the first is
    /// two lower than in the other interfaces. For example, GetRecordsByRecord is 2 here but 4
    /// elsewhere, and SetPreemptiveReleaseState is 14 instead of 16. Code that dispatches by DispId
    /// across these interfaces cannot share one table of numbers.
    /// </summary>
    [ComImport, Guid("6358B9F4-C088-462C-843E-950FF6994B94"), TypeLibType((short) 0x1040)]
    public interface IPPSQ
    {
        /// <summary>
        /// The single key is a string, which COM interface marshaling passes as a BSTR by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] string Seq_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSQ);
        /// <summary>
        /// Here the return MarshalAs attribute comes before MethodImpl. Attribute order has no
        /// effect, so this member marshals like its counterparts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Combines an integer key, an in/out posStatus and a search recordset, mixing the two
        /// input styles used elsewhere in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPSQSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CloseTable();
        /// <summary>
        /// Stays in the last vtable slot, as in the other three interfaces, even though its DispId
        /// is 14 rather than 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
