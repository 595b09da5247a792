/*
 * Declares a dual COM interface through which managed code drives a record-access component that
 * exchanges rows as ADODB recordsets. Callers read rows by key values, by a criteria recordset or
 * by stepping from a numeric key, and send changes back through update, delete and put calls that
 * each take a recordset. Every call crosses into the COM object, no managed logic runs here, and a
 * failing HRESULT from any member is thrown as a COMException.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport binds this to an existing COM object: casting the object to the interface queries
    /// for the GUID below, which must equal the component's interface ID. With no InterfaceType
    /// attribute the interface is dual, so declaration order fixes the vtable slots that follow the
    /// IDispatch methods; reordering or inserting members sends calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3D9485CD-DA6D-4F65-A335-767122E486CD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPHHP {
        
        /// <summary>
        /// PTID crosses as a 32-bit int and D_HM as a 16-bit short, so a D_HM value outside -32768
        /// to 32767 needs an explicit cast. HM_Name is sent as a BSTR, and a null string arrives as
        /// a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ADODB.Recordset GetRecordsByKey1(
                            [System.Runtime.InteropServices.In()] int PTID, 
                            [System.Runtime.InteropServices.In()] short D_HM, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string HM_Name, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ADODB.Recordset GetRecordsByKey2(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                string HM_Name, 
                            [System.Runtime.InteropServices.In()] int numRecords, 
                            [System.Runtime.InteropServices.In()] int direction, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset ppPositionRS);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ADODB.Recordset GetRecordsByRecord(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHHP);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ADODB.Recordset CreateEmptyRecordSet(
                            [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is sent and whatever the
        /// component writes is copied back into the same variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHHP);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHHP);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHHP);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ADODB.Recordset GetPrevRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        ADODB.Recordset GetNextRecord(
                            [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Takes the same key and In/Out posStatus pair as UpdateRecords, but also returns a
        /// recordset and takes a search recordset as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ADODB.Recordset GetRecord(
                            [System.Runtime.InteropServices.In()] int key, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                ref ADODB.Recordset rsPHHPSrchBy);
        
        /// <summary>
        /// All four parameters are Out only: nothing is sent in, C# makes the caller pass variables
        /// with the out keyword, and each holds the int the component wrote once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo(
                            [System.Runtime.InteropServices.Out()] out int ErrorType, 
                            [System.Runtime.InteropServices.Out()] out int RetVal, 
                            [System.Runtime.InteropServices.Out()] out int Module, 
                            [System.Runtime.InteropServices.Out()] out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its member values must match the numbers
        /// the component expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState(
                            [System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
