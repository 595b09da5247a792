namespace MelvaVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new PPPHRMClass()` create the registered COM object by its
    /// CLSID. FCanCreate marks the class as creatable, and ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so members are reached through the listed
    /// interfaces. ComSourceInterfaces names the event interface in a double-null-terminated list.
    /// </summary>
    [ComImport]
    [Guid("6AECA92A-5BC2-468E-BCD2-86BB847710D4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPHRMEvents\0\0")]
    public class PPPHRMClass : IPPPHRM, PPPHRM, _IPPPHRMEvents_Event {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime's COM interop layer supplies
        /// the body. DispId 1 is the dispatch ID that late-bound IDispatch callers use, so each
        /// DispId in this class must stay equal to the one in the type library, or those callers
        /// reach the wrong method. The ref ppPositionRS is passed as an interface pointer, and the
        /// callee may hand back a different recordset in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Pharm_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The Pharm_ID string crosses as a BSTR; otherwise the shape matches GetRecordsByKey1: a
        /// key, a record count, a direction and a by-ref position recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Pharm_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string Pharm_Name_UC, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr), In] string NCPDID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.BStr), In] string SS_Store_Number, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This is the only lookup in this class that takes two key strings. Alt_Ref_Num_Qual and
        /// Alt_Ref_Num are passed in that order before numRecords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([MarshalAs(UnmanagedType.BStr), In] string Alt_Ref_Num_Qual, [MarshalAs(UnmanagedType.BStr), In] string Alt_Ref_Num, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern ADODB.Recordset GetRecordsByKey7([MarshalAs(UnmanagedType.BStr), In] string Pharm_Postal, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Because rsPPPHRM is passed by ref, the caller's variable may refer to a different
        /// recordset once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPHRM);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int, and how the server reads it is not visible from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is [In, Out] by ref, so the caller's value is sent and the callee's value is
        /// copied back into the same variable. Read it after the call rather than before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPHRM);
        
        /// <summary>
        /// This method and PutRecords return nothing, so any failure must be read from
        /// GetErrorInfo, the onError event or a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPHRM);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPHRM);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// GetRecord combines an int key, an in/out posStatus and a by-ref search recordset. Both
        /// by-ref arguments may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPHRMSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so nothing the caller held in them is sent. They
        /// come back as separate integers: ErrorType, RetVal, Module and Call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The dpPreemptiveReleaseEnum value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// An extern event is wired by the runtime through the COM connection point of
        /// _IPPPHRMEvents. Adding a handler advises that source interface, and removing the last
        /// handler unadvises it.
        /// </summary>
        public virtual extern event _IPPPHRMEvents_onErrorEventHandler onError;
    }
}
