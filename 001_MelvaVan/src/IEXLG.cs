/*
 * Describes to the .NET runtime an existing COM dual interface whose methods fetch, navigate,
 * write and report on records carried in ADO Recordset objects. Nothing here executes; the runtime
 * builds each call from these signatures. Casting a COM object to this type queries it for the
 * Guid's interface ID. Each call then goes through the vtable in declaration order or, late-bound,
 * through IDispatch by DispId, so members must not be reordered or renumbered. Recordsets travel
 * as interface pointers, strings as BSTRs, and int and short as 32- and 16-bit integers.
 */
namespace MelvaVan
{
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Declaration of the IEXLG interface class managed wrapper
    /// </summary>
    
    [ComImport]
    [Guid("1F4678A4-BFC1-45CF-A4E7-A77A5407483C")]
    [TypeLibType(TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable)]
    public interface IEXLG
    {
        // Methods:

        [DispId(1)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey1(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string EXLG_Broadcast, 
            [In]
            int EXLG_Seq, 
            [In]
            int PTID, 
            [In]
            int numRecords, 
            [In]
            int direction, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset ppPositionRS);

        /// <summary>
        /// Unlike the first key lookup, this one takes two 16-bit values, so a C# int argument
        /// needs an explicit cast; in an unchecked context 40000 narrows to -25536 before it is
        /// sent.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey2(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string EXLG_Broadcast, 
            [In]
            short D_EXLG, 
            [In]
            short T_EXLG, 
            [In]
            int numRecords, 
            [In]
            int direction, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByKey3(
            [MarshalAs(UnmanagedType.BStr)]
            [In]
            string New_Ext_Pat_ID, 
            [In]
            short D_EXLG, 
            [In]
            short T_EXLG, 
            [In]
            int numRecords, 
            [In]
            int direction, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset ppPositionRS);

        /// <summary>
        /// Passing the Recordset by ref sends a pointer to the interface pointer, which must match
        /// how the COM method's slot is declared.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordsByRecord(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsEXLG);

        [DispId(5)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet(
            [In]
            int openRS);

        /// <summary>
        /// Because posStatus is marked both In and Out, its value is copied to the COM side and
        /// whatever the callee leaves there is copied back into the caller's variable.
        /// </summary>
        [DispId(7)]
        void UpdateRecords(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out] ref int posStatus, 
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsEXLG);

        /// <summary>
        /// With no PreserveSig, a failing HRESULT from the COM method is raised as a managed
        /// exception rather than returned.
        /// </summary>
        [DispId(8)]
        void DeleteRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsEXLG);

        [DispId(9)]
        void PutRecords(
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsEXLG);

        [DispId(10)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetPrevRecord(
            [In]
            int key);

        [DispId(11)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetNextRecord(
            [In]
            int key);

        [DispId(12)]
        [return: MarshalAs (UnmanagedType.Interface)]
        Recordset GetRecord(
            [MarshalAs (UnmanagedType.I4)]
            [In]int key, 
            [MarshalAs (UnmanagedType.I4)]
            [In][Out]
            ref int posStatus,
            [In]
            [MarshalAs(UnmanagedType.Interface)] 
            ref Recordset rsEXLGSrchBy);

        /// <summary>
        /// The four out integers are marshaled only back to the caller, so C# callers need not
        /// initialize them.
        /// </summary>
        [DispId(13)]
        void GetErrorInfo(
            out int ErrorType, 
            out int RetVal,
            out int Module,
            out int Call);

        [DispId(14)]
        int GetRecordCount();

        [DispId(15)]
        void CloseTable();

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(16)]
        void SetPreemptiveReleaseState(
            [In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
