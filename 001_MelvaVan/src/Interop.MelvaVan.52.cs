/*
 * Declares three dual COM interfaces through which managed code calls an external record-access
 * component, each exposing one family of table operations over ADODB Recordset objects. Calls go
 * through a runtime-callable wrapper, either early-bound through the vtable or late-bound through
 * IDispatch using the DispId values. Strings travel as BSTRs and recordsets as COM interface
 * pointers. No state is kept on the managed side; any position lives in the component and in the
 * Recordsets passed by reference.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The runtime passes this Guid to QueryInterface when a COM object is cast to this type, so it
    /// must match the component's interface identifier exactly; FDual makes both vtable and
    /// IDispatch access valid.
    /// </summary>
    [ComImport]
    [Guid("EAB11E5A-C2AD-44DC-9622-460835C64F2B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRHT
    {
        /// <summary>
        /// In a ComImport interface, declaration order defines the vtable slots, so inserting,
        /// removing or reordering methods misroutes early-bound calls even though the DispIds stay
        /// unchanged. The four keys go as BSTRs, numRecords and direction as 32-bit integers.
        /// ppPositionRS is passed by reference, so the component can write a different Recordset
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string HM_Template, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Arguments are positional for both vtable and IDispatch calls, so swapping the two
        /// strings compiles but silently sends each value in the other's place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In, MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Sex, [In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Age_St, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In, MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Apply, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The search criteria arrive as a whole Recordset rather than separate key arguments;
        /// because it is passed by ref, the caller's variable may refer to a different object after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In/Out by reference, so the caller's value is sent to the component and the
        /// component's value is copied back into the same variable on return; it must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHTSrchBy);
        /// <summary>
        /// None of these methods use PreserveSig, so a failure HRESULT from the component is raised
        /// by the runtime as an exception rather than returned. The four out parameters are
        /// overwritten without being read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] void CloseTable();
        /// <summary>
        /// dpPreemptiveReleaseEnum crosses the boundary as its underlying integer value, so its
        /// member values must match the enumeration the component defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same operation family as IMRHT under its own identifier. Because it has fewer key lookups,
    /// the shared methods sit at lower DispIds: GetRecordsByRecord is 4 here but 7 in IMRHT.
    /// Late-bound callers therefore cannot reuse dispatch ids across these interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("009AEA69-879E-4DFE-87F2-55450F62DE03")]
    public interface IMRHV
    {
        /// <summary>
        /// PTID is a 32-bit int, but HM_Ind_Seq is a 16-bit short. Values outside -32768 to 32767
        /// cannot be represented and must be narrowed explicitly before the call compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string HM_Rule_Cur, [In] short HM_Ind_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHVSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Smallest of the three interfaces, with a single key lookup, so the shared operations start
    /// at DispId 2 and end at 14 rather than at 19 as in IMRHT.
    /// </summary>
    [ComImport]
    [Guid("4280810A-4C30-472B-8E00-3909486E9213")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMRHX
    {
        /// <summary>
        /// A paged lookup on one string key, taking the same numRecords, direction and by-reference
        /// position Recordset arguments as the key lookups in the other two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string HOSP_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRHXSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] void CloseTable();
        /// <summary>
        /// This is the last vtable slot of IMRHX. Any member added later must follow it and match
        /// the component's own declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
