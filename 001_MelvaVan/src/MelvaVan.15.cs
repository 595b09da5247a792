/*
 * Declares three COM interfaces (IMROF, IMROI and IMROINS) that let managed code call methods on a
 * COM object through a runtime callable wrapper, with no managed implementation behind them. All
 * three follow one pattern: keyed fetches and record-based fetches that return an ADODB.Recordset,
 * creation of an empty Recordset, update, delete and put calls that take a Recordset, previous,
 * next and single-record fetches by an int key, a four-value error report, a record count, a close
 * call and a release-state setter. They differ in their IIDs, their key parameters and how many
 * keyed fetches they declare.
 */
using System;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The Guid must equal the IID the COM object exposes, or casting the object to this interface
    /// fails with an InvalidCastException. The flags 0x1040 combine FDispatchable (0x1000) and
    /// FDual (0x40). No InterfaceType is given, so the interface is treated as dual and calls go
    /// through vtable slots in declaration order: reordering, inserting or removing a method makes
    /// calls land on the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("54D8541C-15E0-43F5-B0D8-3A28AE16B81A")]
    [TypeLibType((short)0x1040)]
    public interface IMROF
    {
        /// <summary>
        /// The result comes back as a COM interface pointer wrapped as a Recordset. The ref
        /// Recordset is marked [In], so the marshaler passes it only toward the callee and does not
        /// copy a replaced reference back to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Facility_ID,
            [In, MarshalAs(UnmanagedType.BStr)] string Order_Name,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2(
            [In, MarshalAs(UnmanagedType.BStr)] string Fac_Desc,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByRecord(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROF);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet(
            [In] int openRS);

        /// <summary>
        /// posStatus is [In, Out], so the caller's value goes in and whatever the COM method writes
        /// is copied back into the caller's variable.
        /// </summary>
        [DispId(6)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROF);

        [DispId(7)]
        void DeleteRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROF);

        [DispId(8)]
        void PutRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROF);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetPrevRecord(
            [In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord(
            [In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROFSrchBy);

        /// <summary>
        /// All four ints are out parameters filled by the callee, so callers need not initialise
        /// them. Their meanings are not given here.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(
            out int ErrorType,
            out int RetVal,
            out int Module,
            out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, so the COM side must
        /// agree on the member values.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// The IID differs from IMROF, although many method names match. DispIds run from 1 to 17 and
    /// do not line up with IMROF's numbers for the same names: GetRecordCount is DispId 13 on IMROF
    /// but 15 here. Late-bound callers must therefore use each interface's own ids.
    /// </summary>
    [ComImport]
    [Guid("2D8C8AC9-B304-4ABA-B2FC-28CF84AEA3A8")]
    [TypeLibType((short)0x1040)]
    public interface IMROI
    {
        /// <summary>
        /// Order_Ins_Seq is a 16-bit short, so callers holding an int must narrow it to the range
        /// -32768 to 32767 before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Order_Name,
            [In] short Order_Ins_Seq,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Both strings are marshaled as BSTRs in positional order, so swapping Carrier_ID and
        /// Plan_ID compiles fine but sends each value in the other's slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2(
            [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID,
            [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3(
            [In, MarshalAs(UnmanagedType.BStr)] string Facility_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the only keyed fetch on IMROI that takes two differently named string keys led
        /// by Order_Name. Like the others, it keeps numRecords, direction and the in-only position
        /// Recordset in the same trailing order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4(
            [In, MarshalAs(UnmanagedType.BStr)] string Order_Name,
            [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordsByRecord(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROI);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset CreateEmptyRecordSet(
            [In] int openRS);

        /// <summary>
        /// This has the same shape as IMROF.UpdateRecords, but it sits at DispId 8 and a later
        /// vtable slot because this interface declares two more keyed fetches.
        /// </summary>
        [DispId(8)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROI);

        [DispId(9)]
        void DeleteRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROI);

        [DispId(10)]
        void PutRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROI);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetPrevRecord(
            [In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        ADODB.Recordset GetNextRecord(
            [In] int key);

        /// <summary>
        /// The search Recordset goes in only, while posStatus makes the round trip described for
        /// IMROF.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ADODB.Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROISrchBy);

        [DispId(14)]
        void GetErrorInfo(
            out int ErrorType,
            out int RetVal,
            out int Module,
            out int Call);

        [DispId(15)]
        int GetRecordCount();

        [DispId(16)]
        void CloseTable();

        [DispId(17)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This interface has 15 methods like IMROF, but its keyed fetches take int identifiers passed
    /// by value instead of BSTR strings, so no string marshaling happens on those calls.
    /// </summary>
    [ComImport, Guid("963A7873-A259-4CC8-B0AF-EE9C6D7645B8"), TypeLibType((short)0x1040)]
    public interface IMROINS
    {
        /// <summary>
        /// Instruction_UID, numRecords and direction all cross as plain 32-bit integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1(
            [In] int Instruction_UID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2(
            [In] int Order_UID,
            [In] int numRecords,
            [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByRecord(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROINS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet(
            [In] int openRS);

        [DispId(6)]
        void UpdateRecords(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROINS);

        [DispId(7)]
        void DeleteRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROINS);

        [DispId(8)]
        void PutRecords(
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROINS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetPrevRecord(
            [In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord(
            [In] int key);

        /// <summary>
        /// The key and the search Recordset go in, and posStatus is copied back after the call
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord(
            [In] int key,
            [In, Out] ref int posStatus,
            [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROINSSrchBy);

        [DispId(12)]
        void GetErrorInfo(
            out int ErrorType,
            out int RetVal,
            out int Module,
            out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        /// <summary>
        /// This is the last slot of the interface, so new methods can only be appended after it if
        /// the COM object's vtable also has them.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
