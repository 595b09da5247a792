/*
 * Declares the .NET view of a dual COM interface, identified by its Guid, through which managed
 * code calls a COM object that exchanges ADODB Recordset objects. Because the interface is
 * ComImport, the runtime supplies no implementation and forwards every call to the COM object.
 * Calls bind either through the vtable, in declaration order, or late through IDispatch using the
 * DispId numbers. The keyed fetch methods share one parameter pattern: key values, then a record
 * count, an integer direction and a position recordset passed by reference.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("01983365-5BED-4915-9E27-90CA3374A896")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPPEFTP {
        
        /// <summary>
        /// Members must keep this order and these DispIds, since each method's vtable slot follows
        /// its position here and must match the COM object's layout; inserting or reordering one
        /// member shifts every later slot.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string EEF_Default, [In, MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string EEF_Default, [In, MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] int numRecords, [In] int direction, 
                    [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out], so a value set by the COM method is copied back into the
        /// caller's int after the call.
        /// </summary>
        [DispId(8)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(9)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(10)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTPSrchBy);

        /// <summary>
        /// Returns four integers through out parameters, so the caller can pass uninitialised
        /// variables and read them once the call returns.
        /// </summary>
        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(15)]
        int GetRecordCount();

        [DispId(16)]
        void CloseTable();

        [DispId(17)]
        void SetPreemptiveReleaseState([In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
