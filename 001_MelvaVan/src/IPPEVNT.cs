/*
 * Declares, as a ComImport dual interface with its own Guid, a COM object's set of ADODB Recordset
 * operations, with integer rather than string key arguments. .NET forwards each call to the COM
 * object, binding by vtable order or by DispId through IDispatch. Results come back as Recordset
 * interface pointers, and the Recordset arguments are passed by reference.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("DAFD8C38-C573-417A-AC1F-20ACD42FED77")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPEVNT {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int Event_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Like each GetRecordsByKey overload, this takes its key values first, then numRecords and
        /// direction, then the position recordset by reference. The DispIds here run from one to
        /// sixteen in declaration order and differ from those of same-named methods on the other
        /// interfaces, so each interface must be called through its own type.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int D_Created, [In] int T_Created, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int Group_ID, [In] int Event_UID, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus is marked [In, Out], so the COM method can read the caller's value, and its
        /// updated value is copied back.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNTSrchBy);

        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        int GetRecordCount();

        [DispId(15)]
        void CloseTable();

        [DispId(16)]
        void SetPreemptiveReleaseState([In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
