/*
 * Declares three COM interfaces that let managed code call an external component which returns and
 * accepts ADODB Recordset objects. All three share one shape: lookups that return a Recordset,
 * methods that update, delete or put rows from a Recordset passed by reference, navigation from an
 * integer key, and calls for error details, record count, closing and release state. No member has
 * a managed body. The runtime forwards each call to the COM object that implements the interface
 * with the matching Guid.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM component exposes, or casting its
    /// object to this interface fails. TypeLibType 0x1040 combines the dual and dispatchable
    /// type-library flags, so members can be reached through the vtable or late-bound through
    /// IDispatch using the DispId values below.
    /// </summary>
    [Guid("60881F00-1153-40C4-8C9F-B7BB1FE94CAA"), TypeLibType((short) 0x1040), ComImport]
    public interface IPPPRAC
    {
        /// <summary>
        /// In a ComImport interface, the order in which members are declared sets their vtable
        /// slots. Moving, inserting or removing a member shifts every later slot, and calls would
        /// then reach the wrong native method. The order of attributes on a single member has no
        /// effect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The key string is marshaled as a BSTR. ppPositionRS is passed by reference but marked In
        /// only, so any Recordset the component assigns to it is not copied back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Pract_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int N_Pract, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes its input as a Recordset rather than as separate key arguments, and returns the
        /// matches as a new Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is an int, not a bool. The component decides what each value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In/Out, so the integer the component writes is copied back into the
        /// caller's variable. The Recordset parameter, marked In only, is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAC);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRACSrchBy);
        /// <summary>
        /// All four values come back through out parameters. Nothing the caller holds in those
        /// variables beforehand is passed to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void CloseTable();
        /// <summary>
        /// 0x10 is 16, continuing after CloseTable's 15. DispIds must stay unique within the
        /// interface for late-bound callers to reach the right member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has the same members as IPPPRAC except GetRecordsByKey2 and GetRecordsByKey3. From
    /// GetRecordsByRecord onward its DispIds are therefore two lower, for example 2 here against 4
    /// in IPPPRAC. DispIds taken from one interface cannot be reused with the other.
    /// </summary>
    [Guid("8FCBE104-3EA3-4DD9-814B-EA3C99FC2812"), TypeLibType((short) 0x1040), ComImport]
    public interface IPPPRAX
    {
        /// <summary>
        /// Unlike the single-key lookups in the other two interfaces, this one takes two BSTR key
        /// strings before numRecords and direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Pract_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// [Out, In] here means the same as [In, Out] elsewhere. The order inside the brackets does
        /// not change marshaling.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPRAX);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPRAX);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is copied back after the call. rsPPPRAXSrchBy is sent to the component but not
        /// returned through the parameter, so the result arrives only as the return value.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRAXSrchBy);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Uses the same member order and DispIds 1 to 14 as IPPPRAX. It differs only in
    /// GetRecordsByKey1, which takes one BSTR key instead of two.
    /// </summary>
    [Guid("55285C73-FCD4-4758-B927-8E055D9803B9"), TypeLibType((short) 0x1040), ComImport]
    public interface IPPPRCR
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Listing DispId and MethodImpl in one bracket is equivalent to giving them separate
        /// brackets.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRCR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPRCR);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPRCR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRCR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// As in the other interfaces, posStatus flows both ways, while the search Recordset flows
        /// only into the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPRCRSrchBy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// This is the last vtable slot. Any new member must be declared after it so that the slots
        /// of all existing members stay where the component expects them.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
