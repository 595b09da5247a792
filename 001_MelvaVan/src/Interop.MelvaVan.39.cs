/*
 * Declares three COM interfaces that managed code uses to call unmanaged components which read and
 * write tables as ADO recordsets. Each interface starts with its own keyed queries, then repeats
 * one shared set of members in the same order: record-based and no-key searches, empty-recordset
 * creation, update, delete and put, previous, next and single-record fetches, error details, a
 * record count, closing the table and a release-state setter. No member has a managed body, so
 * every call is forwarded through the runtime-callable wrapper to the COM object. Strings cross as
 * BSTRs and recordsets as interface pointers.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM contract for the ARCOAP table. The Guid is the interface ID requested when a COM object
    /// is cast to this type, so it must match the registered component exactly. Members must stay
    /// in declaration order, because early-bound calls go through vtable slots assigned in that
    /// order. Late-bound calls use the DispId values instead, which here run from 1 to 14 without
    /// gaps.
    /// </summary>
    [Guid("578E47E5-A2BD-4131-91CC-ED615B576E07")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IARCOAP
    {
        /// <summary>
        /// The only keyed query in this interface, filtering by a BSTR function code plus int
        /// practice and operator IDs. The trailing numRecords, direction and ppPositionRS arguments
        /// reappear, in the same order, at the end of every keyed query in all three interfaces.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string COAP_Function, [In] int Practice_ID, [In] int Operator_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes a recordset by reference as its input rather than separate field values, and
        /// returns its result as another recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the component reads the caller's value and can write a
        /// changed one back into the same variable. key and the recordset are marked input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Unlike GetPrevRecord and GetNextRecord, which take only the key, this fetch also
        /// exchanges posStatus in both directions and takes a search recordset by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAPSrchBy);
        /// <summary>
        /// Reports error details as four separate int out parameters rather than one structure. The
        /// caller must supply a variable for each, and each variable is assigned on return.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();
        /// <summary>
        /// Takes no arguments, so the table it closes is identified by state held inside the COM
        /// object, not by anything passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseTable();
        /// <summary>
        /// The enum argument crosses the COM boundary as its underlying integer value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same contract shape for the ARCOOP table, but with three keyed queries ahead of the shared
    /// members. This moves each shared member's DispId up by two relative to IARCOAP; for example,
    /// GetRecordsByRecord is 4 here and 2 there, so DispIds cannot be copied between interfaces.
    /// </summary>
    [Guid("AFAAB11B-255E-4293-ACD3-D491677FA8C8")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IARCOOP
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int CoOp_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 and Key3 share the note-type and range-type BSTR prefix and differ only in their
        /// third filter. Key2 takes an int amount there, while Key3 takes a BSTR start value.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string CoOp_NoteType, [In, MarshalAs(UnmanagedType.BStr)] string RangeType, [In] int CoOp_AmountLow, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string CoOp_NoteType, [In, MarshalAs(UnmanagedType.BStr)] string RangeType, [In, MarshalAs(UnmanagedType.BStr)] string CoOp_Start, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOOP);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOOP);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOOP);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOOP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARCOOPSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// 0x10 is 16, continuing the sequence after CloseTable's 15; it is not a jump in
        /// numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same contract shape for the ARECIT table, with six keyed queries, so the shared members here
    /// hold DispIds 7 through 19 (0x13).
    /// </summary>
    [Guid("43F049A8-4988-49E5-B7C4-98E695E27F70")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IARECIT
    {
        /// <summary>
        /// This query filters on two BSTRs followed by four ints (claim, transmit date, transmit
        /// time and sequence), all placed before the shared trailing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int D_Transmit, [In] int T_Transmit, [In] int ECS_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 through Key5 all take the same shape: one BSTR identifier plus the int D_Transmit.
        /// Only the field named by the first argument changes between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int D_Transmit, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Transmit, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Practice_ID is a BSTR here but an int in IARCOAP.GetRecordsByKey1, so a value cannot be
        /// passed unchanged between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_Transmit, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Payor_ID, [In] int D_Transmit, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes five BSTRs and two ints before the shared trailing arguments. COM matches
        /// arguments by position, and several neighbouring parameters share a type, so swapping two
        /// of them would still compile but send values into the wrong filters.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Trans_ID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int PTID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARECIT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARECIT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARECIT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARECIT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARECITSrchBy);
        /// <summary>
        /// From here on the DispIds are written in hex; 0x10 through 0x13 are 16 through 19,
        /// continuing the decimal run that ends at 15.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void CloseTable();
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
