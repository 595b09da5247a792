/*
 * Declares two COM dual interfaces that managed code uses to call an external component, which
 * exchanges data as ADODB Recordset objects. Each interface starts with keyed lookups. These take
 * search fields plus numRecords, direction and a ref position recordset. Then come record-level
 * calls taking a recordset or an integer key, followed by error info, record count, closing and a
 * release-state setting. After their keyed lookups the two interfaces have the same member shape.
 * IMRTE has five keyed lookups and IMRTI has four, so every later DispId differs by one between
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
namespace MelvaVan
{
    /// <summary>
    /// ComImport with this Guid makes the runtime bind IMRTE to the existing COM interface with
    /// that IID, so the Guid must match the component's. Because the interface is dual, early-bound
    /// calls go through vtable slots in declaration order, so members must not be reordered, added
    /// or removed here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("03381502-552F-40A6-B435-EAB019D4ADD6")]
    public interface IMRTE
    {
        /// <summary>
        /// Each member is InternalCall, so the runtime's COM interop performs the call. String
        /// fields travel as BSTRs, and the returned Recordset comes back as a COM interface
        /// pointer. numRecords, direction and ppPositionRS recur on every keyed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Current_Template, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Template_Title, [In] int N_Template, [In] int Template_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey2 takes the same fields as GetRecordsByKey1, but Template_Title comes
        /// before PVID and Practice_ID. Arguments are positional and all three are strings, so
        /// passing them in GetRecordsByKey1's order still compiles but fills the wrong fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Current_Template, [In, MarshalAs(UnmanagedType.BStr)] string Template_Title, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int N_Template, [In] int Template_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Unlike the first two lookups, GetRecordsByKey3 has no Current_Template, and PVID follows
        /// Rec_Type directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Template_Title, [In] int N_Template, [In] int Template_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey4 adds the ints D_Template and T_Template ahead of N_Template, which
        /// gives it eleven parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Template_Title, [In] int D_Template, [In] int T_Template, [In] int N_Template, [In] int Template_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey5 matches GetRecordsByKey1 except that Imported_Edit takes the place of
        /// Current_Template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Imported_Edit, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Template_Title, [In] int N_Template, [In] int Template_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// From here on the members mirror IMRTI's, but each DispId is one higher than its IMRTI
        /// counterpart because IMRTE has one more keyed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the caller's value is sent in and whatever the component
        /// writes back replaces it after the call. It must hold a meaningful value before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTESrchBy);
        /// <summary>
        /// GetErrorInfo delivers all four of its int results through out parameters, so callers
        /// need not initialize them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        int GetRecordCount();
        /// <summary>
        /// CloseTable returns void and is not PreserveSig, so a failing HRESULT from the component
        /// surfaces as a managed exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    /// <summary>
    /// IMRTI has its own IID, and the same rules on Guid matching and member order apply.
    /// </summary>
    [ComImport, Guid("C819EC76-5ACA-4B0B-A2FB-2E18442B6AA0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRTI
    {
        /// <summary>
        /// The IMRTI keyed lookups use Entity_Type, Carrier_ID, Plan_ID, Templ_Code and Indic_Code,
        /// but in a different order for each method. Check each signature before passing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] short Entity_Type, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Templ_Code, [In, MarshalAs(UnmanagedType.BStr)] string Indic_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey2 swaps Indic_Code and Templ_Code relative to GetRecordsByKey1. Both are
        /// strings, so a swapped call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] short Entity_Type, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Indic_Code, [In, MarshalAs(UnmanagedType.BStr)] string Templ_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey3 moves Templ_Code to the first position, ahead of the short Entity_Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Templ_Code, [In] short Entity_Type, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Indic_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey4 keys on an int DDI together with Carrier_ID and Plan_ID, and has no
        /// Entity_Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In] int DDI, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// DispIds from here run one lower than IMRTE's matching members. For example,
        /// GetRecordsByRecord is 5 here and 6 in IMRTE, so the numbers cannot be copied between the
        /// two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// UpdateRecords has the same [In, Out] posStatus contract as IMRTE.UpdateRecords: the
        /// caller's value goes in and the component's value comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// GetRecord takes both the search-by recordset and posStatus by ref, so the caller passes
        /// variables, not expressions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTISrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void CloseTable();
        /// <summary>
        /// SetPreemptiveReleaseState is DispId 17 here and 18 in IMRTE. It is the last slot in both
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
