/*
 * Declares the imported dual COM contract of the MRER component. It has one keyed lookup, followed
 * by the recordset, update, delete, put, navigation, error, count, close and preemptive-release
 * members found on IMREL and IMREN, numbered from DispId 2 onward.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    /// <summary>
    /// The IID is the Guid its coclass interface MRER carries, shared as dpMain shares IdpMain's.
    /// </summary>
    [ComImport, Guid("BB450ECA-0E16-445F-B6D2-A55A48D8E692"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRER
    {

        /// <summary>
        /// Five BSTR search strings come in a row: Element_Type, Element_Name_UC,
        /// Element_Range_Sex, Element_Range_Lwage and Element_Range_LwHt. The compiler cannot catch
        /// a swap among them, so keep this order when calling.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Element_Type, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name_UC, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_Sex, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_Lwage, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_LwHt, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);
        [DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Numbering here is compact: DispId 5 is UpdateRecords, while the same number is
        /// GetRecordsByRecord on IMREL and GetRecordsByKey5 on IMREN.
        /// </summary>
        [DispId(5)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);
        [DispId(6)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);
        [DispId(7)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);
        [DispId(8)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(9)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// GetRecord takes key by value and posStatus In/Out, with the search recordset passed by
        /// ref last.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRERSrchBy);
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12)]
        int GetRecordCount();
        [DispId(13)]
        void CloseTable();
        /// <summary>
        /// Takes the dpPreemptiveReleaseEnum value by value; the same member closes IMREL and
        /// IMREN.
        /// </summary>
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
