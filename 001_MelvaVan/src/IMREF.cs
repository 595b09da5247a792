/*
 * Declares a COM dual interface that .NET code uses to call an unmanaged record-access component.
 * Every Recordset crosses the boundary as an ADODB COM interface pointer, every string as a BSTR
 * and every other value as an int. The component can be called through the vtable or late-bound
 * through IDispatch using DispIds 1 to 15. The key-based fetch methods take a record count, a
 * direction and a position Recordset, and errors and counts are read through separate calls.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID that the component registers. Because the interface is
    /// imported, the order of the members below fixes their vtable slots, so reordering or
    /// inserting members breaks early-bound calls even when the DispIds stay correct.
    /// </summary>
    [ComImport, Guid("8D685F07-BF15-4435-81BC-78386894D19B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMREF
    {
        /// <summary>
        /// ppPositionRS is passed by ref, so the component may return a different Recordset object,
        /// which then replaces the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Element, [In] int T_Element, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Element_Group, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Element, [In] int T_Element, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is passed by ref, so the component can write an int status back into the
        /// caller's variable.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        [DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        [DispId(8)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetRecord([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREFSrchBy);
        /// <summary>
        /// All four values come back through out parameters, and the method itself returns nothing.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
