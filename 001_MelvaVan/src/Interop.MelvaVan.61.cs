/*
 * Declares three COM interfaces, IPPCARX, IPPCATG and IPPCENC, through which managed code calls
 * methods of existing COM objects; every member is InternalCall, so the runtime dispatches each
 * call to the COM object and no body exists in C#. All three share one shape: key-based readers
 * taking a record count, a direction and a position recordset, a reader driven by a recordset, an
 * empty-recordset factory, update, delete and put calls, GetPrevRecord and GetNextRecord by int
 * key, error and count queries, CloseTable and a release-state setter. Data crosses as
 * ADODB.Recordset interface pointers and BSTR strings. No state is kept on the managed side;
 * whatever the calls share lives in the COM object.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport, member order here must match the slot order of the COM
    /// interface with this GUID; moving, adding or removing a member shifts every later call into
    /// the wrong slot. No PreserveSig is set, so a failing HRESULT from any member surfaces as an
    /// exception thrown by the runtime rather than a return value.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("02ECD3A7-0C06-4D03-A065-29FF191220E5")]
    public interface IPPCARX
    {
        /// <summary>
        /// Key parts go across as BSTRs in the declared order; numRecords and direction are plain
        /// ints with no range checked here, and ppPositionRS is passed by reference as a recordset
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Car_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The return attribute makes the runtime wrap the returned COM pointer as an
        /// ADODB.Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is an int rather than a bool, so nothing here limits the value passed to the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is in/out: the caller's value goes to the COM method and the value written
        /// there is copied back into the caller's variable, so pass an initialized variable and
        /// read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARX);
        /// <summary>
        /// The recordset parameter is ref but marked only [In], so the marshaler is told to pass it
        /// inward; code should not rely on getting a different recordset back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARX);
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only the int key, with no position recordset or
        /// count, unlike the key-based readers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Combines the in/out posStatus with a search-by recordset passed by reference; the result
        /// comes back as a new recordset, not through either ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARXSrchBy);
        /// <summary>
        /// All four values arrive through out parameters, so callers need not initialize them; the
        /// method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetRecordCount();
        /// <summary>
        /// No call order is checked on the managed side, so nothing here prevents further calls
        /// after CloseTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CloseTable();
        /// <summary>
        /// The enum is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same member layout and DispIds as IPPCARX but a different GUID, so it binds to a different
    /// COM interface; only GetRecordsByKey1 differs, taking two strings instead of three.
    /// </summary>
    [ComImport, Guid("13CA5F3B-BD30-41E8-8CDB-5BDE7BB092E9"), TypeLibType(0x1040)]
    public interface IPPCATG
    {
        /// <summary>
        /// Category_Type comes before PP_Category; both are strings and arguments are positional,
        /// so swapping them at a call site compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Category_Type, [In, MarshalAs(UnmanagedType.BStr)] string PP_Category, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCATG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCATG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCATG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCATG);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCATGSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IPPCENC has five key-based readers instead of one, so every later DispId is four higher than
    /// in IPPCARX: GetRecordsByRecord is DispId 6 here and 2 there, CloseTable 17 here and 13
    /// there.
    /// </summary>
    [ComImport, Guid("476EBB79-9770-4920-97E9-CBA28E226B14"), TypeLibType(0x1040)]
    public interface IPPCENC
    {
        /// <summary>
        /// The only key reader in this file that takes a single int key and no strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PPCENC_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// D_Encounter and T_Encounter are ints, so they must already be in integer form; Key2,
        /// Key3 and Key4 differ only in the strings between Status and D_Encounter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Encounter_Type, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Transition_of_Care, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Printed_Summ, [In, MarshalAs(UnmanagedType.BStr)] string Elect_Summ, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key5 alone leads with the int PTID and places D_Encounter and T_Encounter before the
        /// remaining strings, so its argument order cannot be copied from Key2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int D_Encounter, [In] int T_Encounter, [In, MarshalAs(UnmanagedType.BStr)] string Encounter_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCENC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Keeps the same key, in/out posStatus and recordset shape as UpdateRecords in the other
        /// two interfaces, only at a higher DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCENC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCENC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCENC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCENCSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void CloseTable();
        /// <summary>
        /// As the last member, it sits in the final slot of this interface's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
