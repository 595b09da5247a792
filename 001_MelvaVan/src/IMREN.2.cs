/*
 * Declares the imported dual COM contract of the MREN component. It has five keyed lookups over
 * element type, name, description, code and definition fields, followed by the same
 * recordset-driven lookup, update, delete, put, navigation, error, count, close and
 * preemptive-release members as IMREL. The extra lookup shifts each later DispId up by one
 * relative to IMREL, so GetRecordsByRecord is 6 here and 5 there.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    /// <summary>
    /// Late-bound callers must take DispIds from this interface, not from IMREL or IMRER, because
    /// the same number names different members on each.
    /// </summary>
    [ComImport, Guid("C7BEE021-3105-4F0B-AFCC-739BD8D4D9AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMREN
    {

        /// <summary>
        /// Element_Type and Element_Name_UC are both BSTR strings, so only their position tells
        /// them apart; swapped arguments compile and are sent as given.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Element_Type, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Element_Type, [In][MarshalAs(UnmanagedType.BStr)] string Element_Desc, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key3 and Key4 each search on a single code string, Element_Code1 or Element_Code2, ahead
        /// of the shared numRecords, direction and ppPositionRS tail.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Element_Code1, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Element_Code2, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Element_Sequence is a 16-bit short. A constant from -32768 to 32767 converts implicitly,
        /// but an int variable needs an explicit cast, which wraps in an unchecked context; for
        /// example, (short)40000 becomes -25536.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Element_Type, [In][MarshalAs(UnmanagedType.BStr)] string Element_Definition, [In] short Element_Sequence, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(6)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(7)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(8)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// key and posStatus come first. Because posStatus is In/Out, read it after the call rather
        /// than relying on the value passed in.
        /// </summary>
        [DispId(9)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(10)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(11)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREN);
        [DispId(12)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search recordset rsMRENSrchBy goes last and by ref, after the by-value key and the
        /// In/Out posStatus.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRENSrchBy);
        [DispId(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(16)]
        int GetRecordCount();
        [DispId(17)]
        void CloseTable();
        /// <summary>
        /// This is DispId 18 here, against 17 in IMREL and 14 in IMRER, so late-bound callers must
        /// look the number up per interface.
        /// </summary>
        [DispId(18)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
