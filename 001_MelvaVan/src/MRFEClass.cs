/*
 * Makes a COM coclass usable from managed code. Its members exchange rows as ADODB Recordset
 * objects. Six GetRecordsByKey variants each take a different mix of typed fields, plus a count, a
 * direction and a position Recordset. Other members cover lookup by record, an empty Recordset,
 * update, delete, put, previous and next, the row count and closing. Every member is extern on a
 * ComImport class, so calls go to the COM object that the runtime creates from the class Guid.
 * Errors come back through the onError event and GetErrorInfo.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through IMRFE, MRFE and the event interface. The ComSourceInterfaces string is a
    /// null-terminated list that names the event source.
    /// </summary>
    [ComSourceInterfaces("MelvaVan._IMRFEEvents\x0000\x0000"), Guid("2DE9BA6C-A01B-404E-8073-B08DBD65D5C5"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRFEClass : IMRFE, MRFE, _IMRFEEvents_Event
    {
        /// <summary>
        /// Parameter order and types must match the COM signature exactly. The six string fields
        /// cross as BSTRs, the int fields as 32-bit values, and ppPositionRS as an interface
        /// pointer passed by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In] int D_File, [In] int T_File, [In] int Pat_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Recordset GetRecordsByKey2([In] int File_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// File_mrrec is a short, so it crosses as a 16-bit value. A caller holding an int must
        /// convert it, and values outside -32768 to 32767 do not fit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern Recordset GetRecordsByKey3([In] int PTID, [In] short File_mrrec, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern Recordset GetRecordsByKey5([In] int PTID, [In] short File_mrrec, [In, MarshalAs(UnmanagedType.BStr)] string File_Current, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_File, [In] int T_File, [In, MarshalAs(UnmanagedType.BStr)] string File_Title, [In, MarshalAs(UnmanagedType.BStr)] string File_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Alt_Type, [In, MarshalAs(UnmanagedType.BStr)] string Alt_ID, [In, MarshalAs(UnmanagedType.BStr)] string File_Version, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The Recordset goes in as a COM interface pointer passed by reference, and the result
        /// comes back as a new interface reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In and Out, so the caller's integer is sent and the server's value is
        /// copied back into it.
        /// </summary>
        [DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [DispId(11)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [DispId(12)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFE);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        public virtual extern Recordset GetRecord([In] int key, [In, MarshalAs(UnmanagedType.I4), Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRFESrchBy);
        /// <summary>
        /// 0x10 is 16, which continues the run after 15. Next come 0x11 = 17, 18, and 0x13 = 19, so
        /// the dispatch ids run 1 through 19 with no gaps or repeats. Late-bound callers resolve
        /// members by these exact numbers.
        /// </summary>
        [DispId(0x10)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x11)]
        public virtual extern int GetRecordCount();
        [DispId(18)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum value crosses as its underlying integer.
        /// </summary>
        [DispId(0x13)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through _IMRFEEvents_Event, which connects the handler to the server's
        /// event source.
        /// </summary>
        public virtual extern event _IMRFEEvents_onErrorEventHandler onError;
    }
}
