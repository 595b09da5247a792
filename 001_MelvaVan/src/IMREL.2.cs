/*
 * Declares the imported dual COM contract of the MREL component. Its calls pass ADODB.Recordset
 * objects across as interface pointers and strings as BSTRs. The members cover keyed and
 * recordset-driven lookups, recordset creation, update, delete and put, record navigation, error
 * details, a count, table closing and a preemptive-release setting. MREL inherits this contract
 * unchanged, and MRELClass repeats each member with the same DispId.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the imported interface is treated as dual. Member
    /// order therefore fixes the vtable slots after IDispatch, and inserting or reordering members
    /// misroutes early-bound calls.
    /// </summary>
    [ComImport, Guid("EBD8D2D9-5DD4-49A8-AD8F-9DBE22FC252B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMREL
    {

        /// <summary>
        /// Key1 to Key3 take the same five search values in different orders; here the order is
        /// PTID, Current_Key, D_Element, T_Element, Element_Name.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Element, [In] int T_Element, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// These are the same values as Key1 with Element_Name moved before the two ints. A Key1
        /// argument list passed here fails to compile, while swapping D_Element and T_Element
        /// compiles unnoticed.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] int D_Element, [In] int T_Element, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key4 drops Current_Key and Element_Name and puts the Element_Group string first. Like
        /// the other keyed lookups, it ends with numRecords, direction and the ppPositionRS
        /// recordset passed by ref.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Element_Group, [In] int PTID, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(6)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(7)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marshaled both ways: the caller's value is sent in, and whatever the
        /// component writes back replaces it after the call.
        /// </summary>
        [DispId(8)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(9)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(10)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);
        [DispId(11)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(12)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(13)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRELSrchBy);
        /// <summary>
        /// All four values come back through out parameters. This is a member of the interface,
        /// reached through DispId 14 or its vtable slot, not the OLE Automation GetErrorInfo
        /// function.
        /// </summary>
        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(15)]
        int GetRecordCount();
        [DispId(16)]
        void CloseTable();
        [DispId(17)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
