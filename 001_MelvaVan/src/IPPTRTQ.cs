/*
 * Declares a COM interface that reads and writes rows as ADO Recordset objects. Seven keyed reads
 * each take a different mix of fields, and every one begins with Current_Key as a BSTR. The
 * remaining calls cover lookup by sample record, stepping, update, delete, put, count, error
 * details and close. Calls reach the COM object through runtime marshaling, and the dual layout
 * means declaration order fixes the vtable slots.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The GUID must match the interface the COM object exposes, or the cast from the object fails.
    /// </summary>
    [ComImport()]
    [Guid("CE75C0B5-7EAD-4854-8715-1C77BB73D97D")]
    [TypeLibType(4160)]
    public interface IPPTRTQ {
        
        /// <summary>
        /// Here the key pairs an integer with a string. As in every keyed read, numRecords,
        /// direction and ppPositionRS come last.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int PPTRTQ_UID, [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// COM matches the seven key fields by position, so their order must stay as the COM object
        /// expects: Current_Key, OPID, Completion_Type, Priority, D_Entered, T_Entered, PTID.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int OPID, [In] [MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// This is the widest key, with eight fields in front of the three shared trailing
        /// parameters. Five of those fields are strings sent as BSTRs.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] [MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int MRFE_File_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Note_Rec_Type is a short, so it crosses as a 16-bit integer. Passing a wider value needs
        /// an explicit cast in C#.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int PTID, [In] [MarshalAs(UnmanagedType.BStr)] string Dict_Marker_ID, [In] short Note_Rec_Type, [In] int D_Note, [In] int T_Note, [In] [MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// This read uses the same note fields as GetRecordsByKey6 but in a different order, and
        /// drops Dict_Marker_ID. Arguments must follow this method's own order.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey7([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] short Note_Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In] [MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain integer passed by value. The recordset comes back as an interface
        /// pointer.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is read and then written back. The recordset goes by reference, as it does in
        /// DeleteRecords and PutRecords.
        /// </summary>
        [DispId(11)]
        void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        
        [DispId(12)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        
        [DispId(13)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In] [Out()] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQSrchBy);
        
        /// <summary>
        /// ErrorType, RetVal, Module and Call are filled by the COM object and copied out.
        /// </summary>
        [DispId(17)]
        void GetErrorInfo([Out()] out int ErrorType, [Out()] out int RetVal, [Out()] out int Module, [Out()] out int Call);
        
        [DispId(18)]
        int GetRecordCount();
        
        [DispId(19)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument is passed by value. This is the last slot, at DispId 20.
        /// </summary>
        [DispId(20)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
