#pragma warning disable 108

namespace MelvaVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the Guid the IID the runtime asks the COM object for when
    /// code casts to this interface, so changing it breaks every such cast. FDual with
    /// FDispatchable marks the interface as callable both through its vtable and late-bound through
    /// IDispatch. A ComImport interface maps its methods to vtable slots in declaration order, so
    /// reordering, inserting or removing members shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("84A72FB0-7B59-4F23-8436-217DBFBBF8CE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPNTOP
    {

        /// <summary>
        /// The lookup starts from eight key values, and numRecords and direction travel as plain
        /// ints. Note_Title is marshaled as a COM BSTR. ppPositionRS crosses as an interface
        /// pointer passed by reference rather than as copied row data.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] short Rec_Type, [In()] int PTID, [In()] int D_Note, [In()] int T_Note, [In(), MarshalAs(UnmanagedType.BStr)] string Note_Title, [In()] int D_Action, [In()] int T_Action, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int OPID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This overload takes the same key values as GetRecordsByKey1 except D_Action and
        /// T_Action, and it keeps the numRecords, direction and ppPositionRS tail.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In()] short Rec_Type, [In()] int PTID, [In()] int D_Note, [In()] int T_Note, [In(), MarshalAs(UnmanagedType.BStr)] string Note_Title, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is sent and whatever the
        /// component writes back replaces it after the call. The recordset parameter is only marked
        /// In, even though it is passed by ref.
        /// </summary>
        [DispId(7)]
        void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);

        [DispId(8)]
        void DeleteRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);

        [DispId(9)]
        void PutRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOPSrchBy);

        /// <summary>
        /// All four results come back as out ints, so callers need not set them beforehand, and the
        /// method itself returns nothing.
        /// </summary>
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        int GetRecordCount();

        [DispId(15)]
        void CloseTable();

        /// <summary>
        /// The enum argument is marshaled as its underlying integer value. This is DispId 16 and
        /// the last vtable slot of IPPNTOP.
        /// </summary>
        [DispId(16)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This interface has the same members as IPPNTOP without a GetRecordsByKey3. Because of that,
    /// every DispId from GetRecordsByRecord onward is one lower than its namesake in IPPNTOP, for
    /// example CloseTable is 14 here and 15 there. Late-bound callers must therefore use each
    /// interface's own numbers, and the same declaration-order rule applies to its vtable.
    /// </summary>
    [ComImport()]
    [Guid("B1D78317-067D-4847-B240-5FE8D94F45F9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPOPGM
    {

        /// <summary>
        /// The key here is a BSTR group name plus a short sequence number, followed by the usual
        /// numRecords, direction and position recordset.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In(), MarshalAs(UnmanagedType.BStr)] string Op_Group_Name, [In()] short Op_Group_Seq, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int OPID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGM);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        /// <summary>
        /// As in IPPNTOP, posStatus is sent and read back, and the recordset is passed by
        /// reference.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGM);

        [DispId(7)]
        void DeleteRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGM);

        [DispId(8)]
        void PutRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGM);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGMSrchBy);

        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        [DispId(15)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// With only one keyed lookup, the DispIds shift again. GetRecordsByRecord is 2 here, 3 in
    /// IPPOPGM and 4 in IPPNTOP, so a DispId cannot be reused across these interfaces without
    /// checking.
    /// </summary>
    [ComImport()]
    [Guid("C698ABA0-3DBD-44EA-9547-B2BA6417FB7F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPOPGP
    {

        /// <summary>
        /// Op_Group_Name is the only key value, marshaled as a BSTR. Unlike IPPOPGM, there is no
        /// sequence argument.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In(), MarshalAs(UnmanagedType.BStr)] string Op_Group_Name, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGP);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        [DispId(5)]
        void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGP);

        [DispId(6)]
        void DeleteRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGP);

        [DispId(7)]
        void PutRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGP);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPOPGPSrchBy);

        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        [DispId(14)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Like IPPNTOP, this interface has three keyed lookups, so its DispIds for the shared members,
    /// from GetRecordsByRecord at 4 through SetPreemptiveReleaseState at 16, line up with
    /// IPPNTOP's.
    /// </summary>
    [ComImport()]
    [Guid("F2208CD9-B42B-4C50-A0AE-3B45F07CFD16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPPHRI
    {

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int Pharm_Index_UID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Pharm_Index_UID, the sole key of GetRecordsByKey1, appears here as the third key value
        /// after the lookup type and the BSTR lookup key.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int Pharm_Lookup_Type, [In(), MarshalAs(UnmanagedType.BStr)] string Pharm_Lookup_Key, [In()] int Pharm_Index_UID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In()] int Pharm_UID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRI);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        [DispId(7)]
        void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRI);

        [DispId(8)]
        void DeleteRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRI);

        [DispId(9)]
        void PutRecords([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRI);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);

        /// <summary>
        /// GetRecord takes an int key together with a search recordset by reference. posStatus is
        /// again both sent and returned.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPHRISrchBy);

        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        int GetRecordCount();

        [DispId(15)]
        void CloseTable();

        /// <summary>
        /// This is DispId 16, the final vtable slot of IPPPHRI in declaration order.
        /// </summary>
        [DispId(16)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
#pragma warning restore 108
