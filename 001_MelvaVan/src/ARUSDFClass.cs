/*
 * Wraps a third COM component with the same interop pattern. This one has a single keyed lookup
 * over a three-part string key, so its dispatch numbers run from 1 to 14. Each extern call goes to
 * the object created from the Guid below, and onError arrives through the connection point named
 * in ComSourceInterfaces.
 */
using System.Runtime.InteropServices;
using System;
namespace MelvaVan
{
    [ComImport, Guid("5A0C6917-DAFB-4868-9527-25C58A96F3AB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MelvaVan._IARUSDFEvents\0\0")]
    public class ARUSDFClass : IARUSDF, ARUSDF, _IARUSDFEvents_Event
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string UD_Type, [In, MarshalAs(UnmanagedType.BStr)] string Line, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUSDF);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUSDF);

        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUSDF);

        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUSDF);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUSDFSrchBy);

        /// <summary>
        /// The four error values return through out parameters, as in the other classes.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        public virtual extern void CloseTable();

        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the _IARUSDFEvents source interface.
        /// </summary>
        public virtual extern event _IARUSDFEvents_onErrorEventHandler onError;
    } // ARUSDFClass
}
