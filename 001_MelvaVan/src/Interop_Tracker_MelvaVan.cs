/*
 * Declares three COM interfaces, IPPPREG, IPPPREH and IPPPRGP, through which managed code calls an
 * unmanaged component that returns ADO Recordset objects. All three share one member sequence.
 * First come keyed reads that take numRecords, direction and a position Recordset passed by
 * reference. Then come record-based and no-key reads, an empty-Recordset call, update, delete and
 * put calls, previous, next and single-record reads, an error query, a count, a close call and a
 * release-state setter. The interfaces differ only in how many keyed reads they have and which key
 * fields those take.
 */
using System;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// ComImport makes the runtime ask the COM object for this Guid, so it must match the id the
    /// component exposes. InterfaceIsDual lets members be reached either through the vtable or
    /// through IDispatch by DispId. Declaration order sets the vtable slots used by early-bound
    /// calls, so reordering or inserting a member would send calls to the wrong method.
    /// </summary>
    [ComImport, Guid("D2180097-019E-4464-8069-925AFF7D8B9D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPPREG
    {
        /// <summary>
        /// Strings are marshaled as BSTRs and the result comes back as an ADO Recordset interface
        /// pointer, while ppPositionRS travels by reference with the key values.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int Pregnancy_UID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// The keyed reads place Current_Key at different positions: it is second here but fourth
        /// in GetRecordsByKey6. Early-bound calls map arguments by position, so each call must
        /// follow its own signature exactly.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Preg_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Delivery, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_First_V_CurYr, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Delivery, [In, MarshalAs(UnmanagedType.BStr)] string Delivered_By, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey6([In] int PTID, [In] int D_LMP, [In, MarshalAs(UnmanagedType.BStr)] string Preg_Title, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// DispIds run from 1 with no gaps in each interface, so the number of keyed reads shifts
        /// every later id. Here GetRecordsByRecord is 7 after six keyed reads, while in IPPPREH it
        /// is 3 after two.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREG);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Because posStatus is In and Out, the caller's int is sent to the component and the value
        /// the component leaves in it is copied back to the caller's variable after the call.
        /// </summary>
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREG);

        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREG);

        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREG);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREGSrchBy);

        /// <summary>
        /// All four ints are out parameters written by the component, so the caller reads them from
        /// its own variables once the call returns.
        /// </summary>
        [DispId(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(17)]
        int GetRecordCount();

        [DispId(18)]
        void CloseTable();

        /// <summary>
        /// As the last slot, SetPreemptiveReleaseState marks where a new member could be added
        /// without moving any existing vtable slot.
        /// </summary>
        [DispId(19)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IPPPREH repeats the member sequence of IPPPREG with two keyed reads instead of six, so every
    /// later DispId is four lower: UpdateRecords is 6 here against 10 there. Its own Guid keeps it
    /// a distinct COM interface even where signatures match.
    /// </summary>
    [ComImport, Guid("AAF369FC-212B-4352-920B-4027F5C6CD63"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPPREH
    {
        /// <summary>
        /// This keyed read takes a string and an int key before the numRecords, direction and
        /// ppPositionRS parameters that end every keyed read.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int Sig_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Prov_Sig, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREH);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREH);

        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREH);

        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREH);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPREHSrchBy);

        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IPPPRGP has three keyed reads, so its shared members start at DispId 4 and end with
    /// SetPreemptiveReleaseState at 16.
    /// </summary>
    [ComImport, Guid("F3F4A6FA-BD9B-4141-A796-069A453EDFFE"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPPRGP
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Print_Group, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Print_Group_Desc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Print_Group_Misc comes before Print_Group, and both are strings, so swapped arguments
        /// would still compile while reaching the component in the wrong order.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Print_Group_Misc, [In, MarshalAs(UnmanagedType.BStr)] string Print_Group, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRGP);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRGP);

        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRGP);

        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRGP);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRGPSrchBy);

        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        int GetRecordCount();

        [DispId(15)]
        void CloseTable();

        [DispId(16)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
