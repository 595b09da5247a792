/*
 * Makes a COM coclass usable from managed code. Its members read and write rows as ADODB Recordset
 * objects. Two keyed searches take a string and short fields, and other members cover lookup by
 * record, an empty Recordset, update, delete, put, stepping, counting and closing. Every member is
 * extern on a ComImport class, so each call goes to the COM object created from the class Guid.
 * The onError event is wired to the source interface named on the class.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;

    /// <summary>
    /// With ClassInterfaceType.None, members are reachable only through IMRFI, MRFI and
    /// _IMRFIEvents_Event. The ComSourceInterfaces string is a null-terminated list naming the
    /// event source.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("69E1A939-2BDC-414E-9A2E-4CAE92657801"), ComImport, ComSourceInterfaces("MelvaVan._IMRFIEvents\x0000\x0000")]
    public class MRFIClass : IMRFI, MRFI, _IMRFIEvents_Event
    {
        /// <summary>
        /// Flow_Templ_Type is a short and crosses as 16 bits, while PVID and Flow_Templ_Name cross
        /// as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Flow_Templ_Type, [In, MarshalAs(UnmanagedType.BStr)] string Flow_Templ_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Flow_Templ_Type, [In] short Flow_Templ_Order, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFI);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is both In and Out, so the server's value replaces the caller's after the
        /// call.
        /// </summary>
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFI);
        [DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFI);
        [DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFI);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFISrchBy);
        /// <summary>
        /// All four integers are out parameters, filled by the server.
        /// </summary>
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        public virtual extern int GetRecordCount();
        [DispId(14)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum crosses as its underlying integer.
        /// </summary>
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IMRFIEvents_Event to the server's event source.
        /// </summary>
        public virtual extern event _IMRFIEvents_onErrorEventHandler onError;
    }
}
