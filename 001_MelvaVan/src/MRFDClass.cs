/*
 * Makes a COM coclass usable from managed code. Its members exchange rows as ADODB Recordset
 * objects, and callers can create it, query, update, delete, page and count through them. Because
 * the class is ComImport and every member is extern, no member has a managed body. Each call goes
 * through the implemented interfaces to the COM object that the runtime creates from the class
 * Guid. The onError event reaches managed handlers through the source interface named on the
 * class.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached only through the listed interfaces. The ComSourceInterfaces string is a
    /// null-terminated list that names the event source interface.
    /// </summary>
    [ComSourceInterfaces("MelvaVan._IMRFDEvents\x0000\x0000"), Guid("28BDB5ED-D762-4822-ACDE-085904D870AF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MRFDClass : IMRFD, MRFD, _IMRFDEvents_Event
    {
        /// <summary>
        /// Report_Name is marshaled as a COM BSTR and the Recordset as an interface pointer.
        /// numRecords and direction cross as plain 32-bit integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Report_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Report_Type, [In, MarshalAs(UnmanagedType.BStr)] string Report_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus carries both In and Out, so the caller's value is sent and whatever the server
        /// writes is copied back into the same variable.
        /// </summary>
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFD);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out, MarshalAs(UnmanagedType.I4)] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFDSrchBy);
        /// <summary>
        /// All four are out parameters, so the caller passes nothing in and receives four integers.
        /// </summary>
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        public virtual extern int GetRecordCount();
        [DispId(14)]
        public virtual extern void CloseTable();
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through _IMRFDEvents_Event, which connects to the
        /// source interface declared on the class.
        /// </summary>
        public virtual extern event _IMRFDEvents_onErrorEventHandler onError;
    }
}
