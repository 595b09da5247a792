/*
 * Declares a second COM dual interface with the same shape of calls as IMREF. It has four
 * key-based fetch methods, three of which take the same values in a different order each time.
 * Every Recordset is passed as a COM interface pointer and every string as a BSTR. DispIds run
 * from 1 to 0x11 (17) in declaration order, and late-bound callers depend on them just as
 * early-bound callers depend on member order.
 */
using System;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// This is a ComImport interface, so member order here sets the vtable slots, and both the
    /// order and the Guid must match the component's type library.
    /// </summary>
    [ComImport, Guid("EBD8D2D9-5DD4-49A8-AD8F-9DBE22FC252B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMREL
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Element, [In] int T_Element, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Current_Key and Element_Name are both strings and sit next to each other, so swapping
        /// them at a call site still compiles. The same holds for D_Element and T_Element, which
        /// are adjacent ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// These are the same values as in GetRecordsByKey1, but the two ints come before
        /// Element_Name and Current_Key. Argument lists therefore cannot be copied between these
        /// methods by position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] int D_Element, [In] int T_Element, [In, MarshalAs(UnmanagedType.BStr)] string Element_Name, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Unlike the other key methods, this one takes no Current_Key or Element_Name and leads
        /// with the Element_Group string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Element_Group, [In] int PTID, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Both posStatus and rsMREL are passed by ref, so after the call the caller's variables
        /// may hold a status and a Recordset written by the component.
        /// </summary>
        [DispId(8)]
        void UpdateRecords([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(9)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(10)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRELSrchBy);
        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(15)]
        int GetRecordCount();
        [DispId(0x10)]
        void CloseTable();
        [DispId(0x11)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
