/*
 * Declares three COM interfaces that managed code uses to call record-table objects implemented
 * outside the runtime, each passing or returning ADODB.Recordset objects. All three share one
 * shape: keyed lookups that take a record count, a direction and a position recordset; a lookup
 * driven by a filled-in recordset; creation of an empty recordset; update, delete and put
 * operations; previous, next and single-record reads; error retrieval; a record count; table
 * closing; and a preemptive release setting. No logic lives here, and every call is forwarded by
 * the runtime to the COM object that a caller has obtained and cast to one of these interfaces.
 */
namespace MelvaVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the TypeLibTypeFlags values FDispatchable (0x1000) and FDual
    /// (0x40), marking the interface as dual so it can be reached through its vtable and through
    /// IDispatch by DispId. The Guid is the interface identifier that QueryInterface checks when a
    /// COM object is cast to this type, so it must stay as written.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    [Guid("F003E2B5-3CA2-487B-87EE-D5154607B5B7")]
    [ComImport]
    public interface IPPPROS
    {
        /// <summary>
        /// Because the interface is ComImport, members bind to vtable slots in declaration order,
        /// so reordering, inserting or removing methods would call the wrong native method. The
        /// order of attributes on a member does not matter. The string key goes over as a BSTR and
        /// the result comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Super_Code, [In] int Super_Code_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Same pattern as the first keyed lookup but with a single string key. The declaration
        /// only forwards numRecords, direction and ppPositionRS to the server as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Proc_Office_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Super_Code, [In, MarshalAs(UnmanagedType.BStr)] string Proc_Office_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes a whole recordset instead of separate key values. With ref plus [In], the
        /// reference is marshaled toward the server only, so a reassignment made there is not
        /// copied back into the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is a plain int passed by value, and the declaration places no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the caller's value goes to the server and the server's value
        /// is written back into the same variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROS);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROS);
        /// <summary>
        /// Both this and GetNextRecord take only the int key, with no position recordset, unlike
        /// the keyed lookups above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Combines the two marshaling styles above: posStatus round-trips as in UpdateRecords,
        /// while the search recordset is sent one way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROSSrchBy);
        /// <summary>
        /// All four results are out parameters, so the caller's variables are overwritten and need
        /// no initial value, and the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// Returns the count directly as a 32-bit int rather than inside a recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// DispId 0x10 is 16 and continues the sequence after CloseTable at 15. The enum argument
        /// is marshaled as its underlying integer type.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This second interface has its own Guid and the same dual flags. It mirrors IPPPROS but adds
    /// four more keyed lookups, which shifts every later DispId by four (UpdateRecords is 11 here
    /// rather than 7), so DispIds cannot be carried over between the two interfaces.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    [ComImport]
    [Guid("B8CE837C-37D1-4318-BB97-D9A74F2B9A0F")]
    public interface IPPPROV
    {
        /// <summary>
        /// Keyed on PVID alone. The same string reappears as the last key part in GetRecordsByKey5
        /// and GetRecordsByKey7.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Prov_UC_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Prov_Sig, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Prov_Sort, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Compound keys take their parts in declared order, here Prov_Type then PVID. Swapping the
        /// arguments at a call site still compiles because both are strings, yet each value is sent
        /// as the other key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Prov_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Prov_Type, [In, MarshalAs(UnmanagedType.BStr)] string Prov_UC_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// A three-part key of Prov_Type, Prov_Status and PVID, all strings, so the same positional
        /// caution applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey7([In, MarshalAs(UnmanagedType.BStr)] string Prov_Type, [In, MarshalAs(UnmanagedType.BStr)] string Prov_Status, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROV);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Writing [Out, In] here instead of [In, Out] as in the other interfaces has no effect;
        /// posStatus still round-trips.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROV);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROV);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROV);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Here DispId 0x10 (16) names GetRecord, whereas in IPPPROS the same number names
        /// SetPreemptiveReleaseState, another reason DispIds are only meaningful per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROVSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// DispId 20 is written in decimal and follows 0x13, which is 19.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This third interface has the same member layout and DispId numbering as IPPPROS (three keyed
    /// lookups, then DispIds 4 through 16) but a distinct Guid. A COM object must expose this
    /// identifier for a cast to this type to succeed.
    /// </summary>
    [Guid("1C5ED997-5406-4BDF-95CB-F9A2132E2491")]
    [TypeLibType((short) 0x1040)]
    [ComImport]
    public interface IPPPROX
    {
        /// <summary>
        /// Keyed on Proc_Office_Code plus an int Proc_Seq, and the int is passed by value with no
        /// marshaling attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Proc_Office_Code, [In] int Proc_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Proc_Lookup_Label and Proc_Lookup_Key form the pair here; GetRecordsByKey3 takes the
        /// same pair plus Proc_Office_Code as a third part.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Proc_Lookup_Label, [In, MarshalAs(UnmanagedType.BStr)] string Proc_Lookup_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Proc_Lookup_Label, [In, MarshalAs(UnmanagedType.BStr)] string Proc_Lookup_Key, [In, MarshalAs(UnmanagedType.BStr)] string Proc_Office_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROX);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROX);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROX);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROX);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPROXSrchBy);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void CloseTable();
        /// <summary>
        /// As the last declared member, this occupies the final vtable slot of the interface, so
        /// any new member has to go after it to leave the existing slots unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
