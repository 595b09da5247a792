/*
 * Declares three dual COM interfaces, each bound to an interface ID by its Guid. Managed code uses
 * them to call record operations on a COM object, and the data passes back and forth as ADODB
 * Recordset objects. Casting a COM object to one of these interfaces makes the runtime query that
 * object for the Guid, and a failed query surfaces as an InvalidCastException. All three share one
 * shape: keyed fetches taking a count, a direction and a positioning recordset, then
 * fetch-by-record, empty-recordset creation, update, delete, put, previous and next stepping,
 * single fetch, error readout, count, close and a release-state setter. IMRHP has one keyed fetch
 * where the other two have three, so each later DispId in IMRHP is two lower.
 */
namespace MelvaVan
{

    /// <summary>
    /// ComImport with InterfaceIsDual means early-bound calls go by vtable slot, so the declaration
    /// order below must match the COM interface's order, while late-bound IDispatch callers go by
    /// the DispId numbers. Moving, adding or removing a method shifts every later slot. No method
    /// sets PreserveSig, so a failing HRESULT is thrown as an exception, and each C# return value
    /// stands for the COM method's retval out parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A35494F4-42AB-47D6-A8D2-3133F49968EB"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRHP
    {
        #region Methods

        /// <summary>
        /// The helpkey string is marshaled as a BSTR and the two ints by value. ppPositionRS is
        /// passed by reference but marked In, which limits marshaling to the inbound direction. The
        /// result comes back as a separate recordset interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpkey, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its input as a recordset rather than as separate key values, passed by reference
        /// and marshaled inbound only, and returns a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHP);

        /// <summary>
        /// Takes no arguments; the recordset it returns is the method's only output.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int passed by value; the return is marshaled as an interface pointer,
        /// like every other recordset result in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is In and Out, so the caller's value goes to the callee and the callee's value
        /// is copied back on return. The caller must read it after the call. The recordset
        /// parameter, by contrast, is marshaled inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHP);

        /// <summary>
        /// Returns nothing, so a failure reaches the caller only as a thrown exception converted
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHP);

        /// <summary>
        /// Same inbound-only recordset pattern as DeleteRecords, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHP);

        /// <summary>
        /// The key is an int passed by value. This is DispId 8 here but 10 in IMRHR and IMRHS,
        /// because those interfaces declare two more keyed fetches ahead of it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Mirrors GetPrevRecord with the same single int key, one DispId and one vtable slot
        /// later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Combines the three parameter styles used above: an int key by value, an In/Out posStatus
        /// copied back after the call, and a search recordset marshaled inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHPSrchBy);

        /// <summary>
        /// All four parameters are out, so nothing is sent in and the caller need not initialize
        /// them. Each receives the callee's value when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The int return maps to the COM retval parameter, so a failing HRESULT throws instead of
        /// producing a count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void CloseTable();

        /// <summary>
        /// The enum argument is marshaled by value as its underlying integer, so its numeric values
        /// must match those the COM side expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion
    }

    /// <summary>
    /// Carries a different Guid, so a COM object is queried for this interface on its own. The same
    /// dual-interface slot-order and DispId rules apply.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("315E2346-E5CC-4DA6-84E1-103FD6F4408F"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRHR
    {
        #region Methods

        /// <summary>
        /// The four strings are marshaled as BSTRs in the order declared, and HM_Template_Seq is a
        /// 16-bit short. COM matches arguments by position, so the parameter order must not change.
        /// numRecords, direction and ppPositionRS follow the same pattern as in every keyed fetch
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.In] short HM_Template_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Two BSTR keys instead of four, with the same count, direction and inbound-only
        /// positioning recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Name, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Narrowest keyed fetch in this interface, with a single BSTR key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Name, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 4 here, against 2 for the matching IMRHP method, because three keyed fetches come
        /// before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHR);

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Same int-by-value openRS and interface-pointer return as in IMRHP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// DispId 7 here versus 5 in IMRHP. A late-bound caller reusing IMRHP's number would reach
        /// CreateEmptyRecordSet on this interface. posStatus is again copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHR);

        /// <summary>
        /// The recordset is passed by reference but marshaled inbound only, and failures throw.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHR);

        [System.Runtime.InteropServices.DispId(9)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHR);

        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// The key goes by value, posStatus in and back out, and the search recordset inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHRSrchBy);

        /// <summary>
        /// Same four out values as in IMRHP, here at DispId 13 rather than 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispId(14)]
        int GetRecordCount();

        /// <summary>
        /// For example, CloseTable is DispId 15 here and 13 in IMRHP, so IDispatch callers must use
        /// each interface's own numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void CloseTable();

        /// <summary>
        /// The enum is passed by value as its integer, at DispId 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion
    }

    /// <summary>
    /// Third dual interface with its own Guid. It has the same sixteen-member layout as IMRHR, but
    /// its keyed fetches take different key fields.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F4566217-425C-49DD-93B8-5134298C31D7"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRHS
    {
        #region Methods

        /// <summary>
        /// Four BSTR keys are followed by HM_Ref_Seq, a 32-bit int, unlike IMRHR's 16-bit short
        /// sequence field. The key values must be passed in this positional order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Link_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template_Apply, [System.Runtime.InteropServices.In] int HM_Ref_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Keys on HM_Link_Type and HM_Template_Apply, the third and fourth keys of
        /// GetRecordsByKey1, with the usual count, direction and positioning recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Link_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template_Apply, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Keys on HM_Template_Type and HM_Template, the first two keys of GetRecordsByKey1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HM_Template, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its input as a recordset marshaled inbound only, and returns a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);

        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is In and Out, so its value comes back to the caller after the call. This is
        /// DispId 7, as in IMRHR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);

        [System.Runtime.InteropServices.DispId(8)]
        void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);

        [System.Runtime.InteropServices.DispId(9)]
        void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);

        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Takes an int key by value, posStatus in and back out, and the search recordset inbound
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRHSSrchBy);

        /// <summary>
        /// All four ints are out-only and are filled in by the callee on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispId(14)]
        int GetRecordCount();

        [System.Runtime.InteropServices.DispId(15)]
        void CloseTable();

        /// <summary>
        /// The last slot in this interface. The enum argument is marshaled by value as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion
    }
}
