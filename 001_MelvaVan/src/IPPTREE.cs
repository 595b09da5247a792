/*
 * Declares a COM interface with the same set of record calls as the other interfaces here, with
 * two keyed reads instead of five. Every call goes through the runtime to the COM object, and rows
 * travel as ADO Recordset interface pointers. Its DispIds therefore run from 1 to 15.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// This GUID is the IID that the cast asks the COM object for. The interface is dual by
    /// default, so its declaration order sets the vtable layout.
    /// </summary>
    [ComImport()]
    [Guid("C9C318BC-34B9-492F-AB2A-97D42A88CB2B")]
    [TypeLibType(4160)]
    public interface IPPTREE {
        
        /// <summary>
        /// The leading integers are the key fields. The last three parameters are the count, the
        /// direction and a by-reference position recordset, matching GetRecordsByKey2.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int ContainerID, [In] int ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Name is sent as a BSTR, so a null string reaches the COM object as a null BSTR.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] int ContainerID, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The by-reference recordset is passed as a pointer to an interface pointer, and posStatus
        /// makes the round trip in and out.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        
        [DispId(7)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        
        [DispId(8)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In] [Out()] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREESrchBy);
        
        /// <summary>
        /// The caller gets four integers back. Their meaning is defined by the COM object.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(13)]
        int GetRecordCount();
        
        [DispId(14)]
        void CloseTable();
        
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
