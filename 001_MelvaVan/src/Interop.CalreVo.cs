/*
 * Declares three COM interfaces, IMRGU, IMRGX and IMRHD, through which managed code calls into an
 * external COM component. Each works on records through ADODB Recordsets. Each has a set of key
 * lookups, then a shared group of members for recordset-based search and edit, previous/next/keyed
 * navigation, error retrieval, record counting and table closing. Each interface is imported by
 * GUID and marked dual, so a call can go through the vtable or through IDispatch by DispId. Both
 * the declaration order and the DispId values must stay matched to the component's own interface
 * definition.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface rather than
    /// defining a new one. FDual together with FDispatchable means callers may bind early through
    /// vtable slots, which follow member declaration order, or late through IDispatch using the
    /// DispIds. Inserting, removing or reordering members here would shift the vtable slots and
    /// send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("15CB1AD2-F9B1-4900-B418-352BDB49406D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRGU
    {
        /// <summary>
        /// The three GetRecordsByKey methods share the same trailing arguments: numRecords,
        /// direction and a position Recordset passed by reference. They differ only in the leading
        /// key value: an int here, a BStr string in the next two. The result comes back marshalled
        /// as a COM interface pointer wrapped as an ADODB.Recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In] int GTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Guar_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Guar_Name_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset instead of separate key arguments, so the search values travel
        /// inside the recordset object passed by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGU);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain int; its meaning is decided by the COM component, not by
        /// anything in this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out], so the caller's value is sent in and whatever the component
        /// writes is copied back. The caller must therefore pass an int variable, not a constant.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGU);

        /// <summary>
        /// DeleteRecords and PutRecords return nothing, so the outcome of the call is not visible
        /// in this signature. The error details are exposed separately through GetErrorInfo.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGU);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGU);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Like UpdateRecords, this carries an in/out posStatus and also returns a Recordset. A
        /// single call therefore yields two results: the returned rows and the updated status
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGUSrchBy);
        
        /// <summary>
        /// Reports four int codes through out parameters only. The method returns void, so the
        /// caller reads ErrorType, RetVal, Module and Call from the variables it passes.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        /// <summary>
        /// Last member of IMRGU, at DispId 16. dpPreemptiveReleaseEnum is passed by value, as an
        /// enum.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Same shape as IMRGU but with only two key lookups, so every later DispId is one lower. For
    /// example, GetRecordsByRecord is 3 here against 4 in IMRGU, and GetRecordCount is 13 against
    /// 14. Late-bound callers must use the DispIds of this interface, not IMRGU's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6710FC7F-0070-431A-9989-4B90001E4BE4")]
    public interface IMRGX
    {
        /// <summary>
        /// Unlike IMRGU's Key1, this lookup takes two key values, an int GTID followed by the
        /// string Guar_UD_Label, before numRecords.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In] int GTID, [In, MarshalAs(UnmanagedType.BStr)] string Guar_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 takes only the string label, so it is a lookup on a subset of Key1's fields.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Guar_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGX);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGX);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGX);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGX);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// The search Recordset parameter is named rsMRGXSrchBy here. Parameter names do not affect
        /// COM binding; only position and type do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGXSrchBy);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        /// <summary>
        /// Last member of IMRGX, at DispId 15.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This interface has five key lookups, so its shared members start at DispId 6 and end at 18.
    /// The DispId and MethodImpl attributes are combined into one attribute list here, which has
    /// the same effect as listing them separately.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("4EF99E39-257F-4691-A298-B5EAAD8EC69B")]
    public interface IMRHD
    {
        /// <summary>
        /// Key1 through Key4 all begin with PTID and the Active string, then add further key fields
        /// in different orders. Each argument must be passed in exactly the position declared for
        /// that method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Active, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int D_HM, [In] int T_HM, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Active, [In, MarshalAs(UnmanagedType.BStr)] string HM_Item_Current, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int D_HM, [In] int T_HM, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Here D_HM and T_HM come before HM_Name, the reverse of Key1. Calling Key3 with Key1's
        /// argument order would pass a string where an int is expected, and the reverse.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Active, [In] int D_HM, [In] int T_HM, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key4 adds the HM_Status string after HM_Name and takes no date or time ints.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Active, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In, MarshalAs(UnmanagedType.BStr)] string HM_Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Key5 is the only lookup in this interface without a leading PTID. It uses D_HM_Change
        /// and T_HM_Change instead of D_HM and T_HM.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Active, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int D_HM_Change, [In] int T_HM_Change, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHD);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Same in/out posStatus pattern as the other interfaces, here at DispId 9.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHD);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHD);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHD);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHDSrchBy);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// GetRecordCount sits at DispId 16 here, 14 in IMRGU and 13 in IMRGX.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();

        /// <summary>
        /// Last member of IMRHD, at DispId 18. Any new member would have to be declared after it,
        /// so that the existing vtable slots and DispIds stay unchanged.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }    
}
