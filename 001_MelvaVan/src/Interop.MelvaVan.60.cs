/*
 * Declares four COM interfaces that managed code uses to call into a native record-access
 * component, each exchanging rows as ADODB Recordset objects. Each interface has the same core
 * shape: one or more keyed fetches, a fetch driven by a search Recordset, creation of an empty
 * Recordset, update, delete and put of rows, previous and next navigation, a positioned single-row
 * fetch, error retrieval, a row count, a close call and a release-state setter. The interfaces
 * differ in their GUIDs, in the number and parameter types of their keyed lookups, and so in the
 * DispIds that follow those lookups. No state is kept on the managed side; every call is forwarded
 * through the runtime's COM wrapper to the object that implements the interface.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM object
    /// is cast to this type, so it must match the native component exactly. TypeLibType 0x1040
    /// combines the FDual (0x40) and FDispatchable (0x1000) flags. With no InterfaceType attribute,
    /// the interface is treated as dual and early-bound calls go through the vtable. The
    /// declaration order of the methods therefore fixes their vtable slots, and reordering,
    /// inserting or removing a method would send calls to the wrong native function.
    /// </summary>
    [ComImport, Guid("237771E2-91CF-46BC-BDD3-37F1F2DEE095"), TypeLibType((short) 0x1040)]
    public interface IPPAGEX
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body, and the
        /// runtime-generated wrapper makes the COM call. The returned Recordset is marshaled as an
        /// interface pointer. ppPositionRS is passed by reference but marked only In, so the
        /// marshaler copies it inbound only and does not return a replacement object to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PPAGEX_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispId values are used only for late-bound IDispatch calls, while early-bound calls use
        /// the vtable order. Both must stay in step with the native type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is passed as a plain 32-bit integer. Nothing on this side restricts its range, so
        /// any checking of the value happens in the native component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In and Out, so the caller's value is sent to the native side and the value
        /// the component writes back replaces the caller's variable after the call returns. The
        /// Recordset parameter is marked In only, like the other Recordset parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an integer key and return a Recordset. Any
        /// positioning between calls is kept by the native object, not by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEXSrchBy);
        /// <summary>
        /// All four parameters are out, so the caller does not need to initialize them, and the
        /// marshaler copies them back only in the outbound direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void CloseTable();
        /// <summary>
        /// The enum argument is passed by value as its underlying integer. As the last declaration,
        /// it occupies the final vtable slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same call pattern as the previous interface, but it has six keyed lookups instead of one,
    /// and they take the first six DispIds. Each later method's DispId is therefore shifted by
    /// five. For example, GetRecordsByRecord is DispId 7 here but 2 in IPPAGEX, so the IDs are
    /// local to each interface and cannot be shared between them.
    /// </summary>
    [ComImport, Guid("C09B4068-905F-402F-8448-82158ECD70A9"), TypeLibType((short) 0x1040)]
    public interface IPPAUDT
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int Audit_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// String arguments are marshaled as BSTR values allocated for the call. A null string is
        /// passed as a null BSTR. The int key and the date-time string are passed positionally, so
        /// their order must match the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string ID_Type, [In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Parameter names do not affect marshaling. Only position, type and marshaling attributes
        /// matter for the vtable call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Table_Data, [In, MarshalAs(UnmanagedType.BStr)] string Univ_Date_Time, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// The In/Out posStatus and the In-only Recordset behave as described for the update method
        /// of the first interface. Only the DispId and the parameter name differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDT);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAUDTSrchBy);
        /// <summary>
        /// The DispIds switch to hexadecimal here: 0x10 is 16, which continues from 15 on the
        /// previous method, so the sequence has no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        void CloseTable();
        /// <summary>
        /// 0x13 is DispId 19, the last of the nineteen methods on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Attribute order within the brackets does not change meaning. The short type name Recordset
    /// resolves through the ADODB using directive to the same type the earlier interfaces spell out
    /// in full.
    /// </summary>
    [ComImport, Guid("889A4CC6-481E-4E79-BE5D-8ED9A4E1850B"), TypeLibType((short) 0x1040)]
    public interface IPPBCOM
    {
        /// <summary>
        /// DispId is combined into the same attribute list as MethodImpl here. This has the same
        /// effect as listing it separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int BC_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
        /// <summary>
        /// The second keyed lookup takes one string key, marshaled as BSTR, instead of an integer.
        /// This adds one method before GetRecordsByRecord, so that method has DispId 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Name_UC, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPBCOM);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// The order of Out and In inside the brackets does not matter. The argument is still
        /// copied both ways, as in the other update methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPBCOM);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPBCOM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPBCOM);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        Recordset GetPrevRecord([In] int key);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is copied back to the caller after the call, and the search Recordset is sent
        /// inbound only. The result is returned as a new interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPBCOMSrchBy);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseTable();
        /// <summary>
        /// The last method of this interface is at DispId 15 and in the fifteenth vtable slot.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Here the Guid and TypeLibType attributes appear in a different order, with the same meaning.
    /// The single keyed lookup takes two string keys and no integer key, so this interface has
    /// fourteen methods with DispIds 1 through 14.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("86125B4B-0B7E-4DAD-BA54-AE8D8F8EE276")]
    public interface IPPCAEC
    {
        /// <summary>
        /// Both key strings are marshaled as BSTR in the order given, followed by the count, the
        /// direction integer and the In-only position Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [MarshalAs(UnmanagedType.BStr), In] string Plan_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPCAEC);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPCAEC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPCAEC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPCAEC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The key integer and posStatus are passed as in the other interfaces. Only the search
        /// Recordset's parameter name differs, which does not affect the call.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPCAECSrchBy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseTable();
        /// <summary>
        /// The final declaration closes this interface's vtable layout. Any method appended after
        /// it would need a matching slot in the native component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
