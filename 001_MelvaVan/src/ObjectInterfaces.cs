/*
 * Declares four COM interop interfaces through which .NET code calls an unmanaged component whose
 * methods pass ADODB Recordset objects in and out. All four have the same shape: one or more keyed
 * lookups that take key values, an int count, an int direction and a position Recordset; a lookup
 * driven by a Recordset; creation of an empty Recordset; update, delete and put calls that take a
 * Recordset; previous, next and single-record reads by int key; error details through four out
 * ints; a record count; a table close; and a release-state setter. None of this has a body: the
 * runtime forwards each call to the COM object that was cast to the interface.
 */
namespace MelvaVan
{
    using ADODB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the component exposes. Casting a COM object to this
    /// interface queries for it, and the cast throws InvalidCastException if the object does not
    /// support it. TypeLibType 0x1040 combines the FDispatchable (0x1000) and FDual (0x40) flags,
    /// so the interface can be called both early-bound through its vtable and late-bound through
    /// IDispatch.
    /// </summary>
    [ComImport]
    [Guid("065A7F58-392B-4EB2-A5F5-CC1E3762F85D")]
    [TypeLibType((short) 0x1040)]
    public interface IPPCARA
    {
        /// <summary>
        /// For a ComImport interface, the order in which methods are declared sets the vtable
        /// slots. Reordering, inserting or removing a member therefore breaks early-bound calls,
        /// while the order of attributes on a member does not matter. DispId gives the dispatch
        /// number that late-bound callers use. Strings marked BStr are marshaled as BSTRs, and the
        /// Recordset is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Same shape as GetRecordsByKey1, except the third key is an int Acct_Type_Seq in place of
        /// the Acct_Type string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int Acct_Type_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The Recordset is passed by reference but is marked only [In], so the declaration asks
        /// the marshaler to send it inward.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// The openRS value is passed through unchanged as a plain int. Any meaning it has is
        /// decided by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out]: the caller's current value is sent, and whatever the component
        /// writes is copied back into the same variable. The variable must therefore be assigned
        /// before the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARA);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARASrchBy);
        /// <summary>
        /// All four ints are out parameters, so the caller needs no initial values and receives
        /// whatever the component sets.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count comes back as a 32-bit signed int (I4).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void CloseTable();
        /// <summary>
        /// The enum has no MarshalAs, so it is passed by value as its underlying integer type.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Matches IPPCARA except that it has no GetRecordsByKey2. As a result, every DispId from
    /// GetRecordsByRecord onward is one lower than the same-named method in IPPCARA. Late-bound
    /// callers must use each interface's own numbers.
    /// </summary>
    [ComImport]
    [Guid("ECA291BE-8AD2-4E54-BA65-F65BDF106EDD")]
    [TypeLibType((short) 0x1040)]
    public interface IPPCARE
    {
        /// <summary>
        /// The key is two strings, followed by the same count, direction and position Recordset
        /// arguments used by the other keyed lookups.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARE);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is copied in and back out, as in the other UpdateRecords declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARE);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARE);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARESrchBy);
        /// <summary>
        /// Here GetErrorInfo has DispId 11, whereas in IPPCARA it is 12. A name-to-id mapping
        /// copied from one interface to another would call the wrong method.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();
        /// <summary>
        /// CloseTable takes no arguments and returns nothing, so any failure can only surface as an
        /// exception from the interop call.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Its DispIds match IPPCARE one for one, but it keeps its own Guid, so the two interfaces are
    /// not interchangeable when casting.
    /// </summary>
    [ComImport]
    [Guid("9EE1D7C4-34FD-4663-A7F7-18B2CE8D22EE")]
    [TypeLibType((short) 0x1040)]
    public interface IPPCARN
    {
        /// <summary>
        /// The key has four parts (two strings, a Car_Note_Type string and an int Note_Seq), passed
        /// positionally in that order before the count, direction and position Recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Car_Note_Type, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARN);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARN);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARN);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARN);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// [Out, In] is equivalent to [In, Out]; posStatus is copied both ways, as in the other
        /// GetRecord declarations.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARNSrchBy);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has four keyed lookups where IPPCARE has one. Every later DispId is therefore three higher
    /// than its IPPCARE counterpart; for example, GetRecordsByRecord is 5 here and 2 there.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("A2B4A0E1-7229-4C3B-8503-77DEC557D75C")]
    public interface IPPCARR
    {
        /// <summary>
        /// Unlike the other interfaces, the key is a single Carrier_ID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Car_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Car_Group, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The key is two strings in the order Car_Address1_UC, then Carrier_ID. COM arguments are
        /// positional, so swapping them at a call site still compiles but sends each value to the
        /// wrong key.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Car_Address1_UC, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARR);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in the other interfaces, posStatus is read and written back, and the Recordset is
        /// marked only [In].
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARR);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARR);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARR);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The third argument is another Recordset, separate from any Recordset returned, and is
        /// passed in by reference like the other Recordset parameters.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARRSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// DispId 15 here, against 13 in IPPCARA and 12 in IPPCARE and IPPCARN.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetRecordCount();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// This is the last vtable slot of IPPCARR. A new member added below it gets the next slot
        /// and leaves the existing slots unchanged, as long as the component exposes the same
        /// member there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
