/*
 * Declares four COM interfaces through which managed code calls table-access objects implemented
 * outside the runtime, with rows passed as ADO Recordset objects. All four have one shape: keyed
 * lookups that take a row count, a direction and a positioning recordset; a lookup driven by a
 * filled recordset; template and empty-recordset factories; update, delete and put calls; previous
 * and next reads; error retrieval; a row count; a close call; and a release-state setter. Because
 * the types are ComImport, the runtime supplies no method bodies and forwards every call to the
 * COM object, so signatures, marshalling attributes and member order must match the object's type
 * library.
 */
using System;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The Guid is the interface identifier requested through QueryInterface when a COM object is
    /// cast to this type, so changing it makes that cast fail at run time. FDual lets callers bind
    /// early through the vtable or late through IDispatch, which is why both declaration order and
    /// DispId values matter.
    /// </summary>
    [ComImport, Guid("AFDE9312-B3A9-45CD-9EC7-E9857096F92A"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IPPGDAY
    {
        /// <summary>
        /// The runtime lays out vtable slots in declaration order, so inserting, removing or
        /// reordering a method shifts every later slot and sends early-bound calls to the wrong
        /// native method, even though DispId-based calls would still resolve.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PPGDAY_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The int keys here come as PTID then D_Service, while GetRecordsByKey3 takes D_Service
        /// before PTID; swapping same-typed arguments compiles without error, so positional
        /// mistakes between these overloads go unnoticed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Current_Rec, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_Service, [In] int N_Chrg, [In, MarshalAs(UnmanagedType.BStr)] string Proc_Office_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Current_Rec, [In] int D_Service, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Search values arrive inside a recordset instead of as separate arguments; as with the
        /// keyed lookups, the ref parameter lets the callee replace the caller's reference.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGDAY);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is declared [In, Out] ref, so the caller's value is marshalled to the callee
        /// and the callee's value is copied back after the call returns.
        /// </summary>
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGDAY);
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGDAY);
        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGDAY);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGDAYSrchBy);
        /// <summary>
        /// The four integers are out parameters, so they need no initial value and are assigned by
        /// the call. None of these members is marked PreserveSig, so a failing HRESULT from any of
        /// them is raised as an exception rather than returned.
        /// </summary>
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14)]
        int GetRecordCount();
        [DispId(15)]
        void CloseTable();
        /// <summary>
        /// 0x10 is 16, the next dispatch identifier after 15; the hex form does not change the
        /// value.
        /// </summary>
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This interface has one keyed lookup instead of three, so GetRecordsByRecord carries DispId 2
    /// here but DispId 4 on IPPGDAY. The same member name maps to different DispIds on each
    /// interface, and late-bound callers must not reuse IDs across them.
    /// </summary>
    [ComImport, Guid("EF3874F7-26BB-4F3A-9F56-659844694DCE"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IPPGUID
    {
        /// <summary>
        /// Guide_ID is marshalled as a BSTR, like every string parameter in these interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Guide_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGUID);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGUID);
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGUID);
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGUID);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// GetRecord takes the key, the in-out status and a search recordset together, and its
        /// signature is the same on all four interfaces apart from the recordset parameter's name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPGUIDSrchBy);
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12)]
        int GetRecordCount();
        [DispId(13)]
        void CloseTable();
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Both keyed lookups on this interface take ContainerID first, then an int ID in the first
    /// method and a string Name in the second.
    /// </summary>
    [ComImport, Guid("EECBBC4D-1126-42B9-846C-8808FF2784F4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IPPLIST
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int ContainerID, [In] int ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int ContainerID, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPLIST);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPLIST);
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPLIST);
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPLIST);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPLISTSrchBy);
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("4B1D98A8-6598-429E-BA48-0A9FDA37BE72")]
    public interface IPPMDCD
    {
        /// <summary>
        /// Both keys are strings and are marshalled as BSTRs in the order shown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In, MarshalAs(UnmanagedType.BStr)] string ICD9_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This lookup shares Medical_Cond_Code as its first argument with GetRecordsByKey1 and
        /// differs only in its second string, so the two are told apart by DispId and vtable slot,
        /// not by argument types.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In, MarshalAs(UnmanagedType.BStr)] string Med_Cond_To_ICD9_Fg, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDCD);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDCD);
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDCD);
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDCD);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDCDSrchBy);
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        /// <summary>
        /// SetPreemptiveReleaseState is the fifteenth slot here, the same position as on IPPLIST;
        /// IPPGDAY puts it at 16 and IPPGUID at 14.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
