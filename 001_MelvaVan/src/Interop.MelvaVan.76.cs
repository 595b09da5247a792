/*
 * Exposes two COM coclasses to .NET so managed code can create them and call their recordset
 * methods, with every call forwarded by the runtime to the COM object rather than run in C#. Both
 * classes follow one pattern: keyed lookups, a record-based search and a no-key search return
 * ADODB.Recordset objects, while update, put and delete methods take a caller's recordset by
 * reference. Many lookups end with the same numRecords, direction and ppPositionRS trailer.
 * GetRecord and UpdateRecords share an int key plus an in-out posStatus. Each class also exposes
 * GetErrorInfo, which hands back four ints, and an onError event raised through a COM source
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// Because of ComImport and the Guid, new MRRXMGClass() asks COM to create the object
    /// registered under that class id and wraps it. ClassInterfaceType.None exposes no class
    /// interface, so members are reached through the interfaces listed after the colon. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, here naming one
    /// events interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRRXMGEvents\0\0")]
    [Guid("BDA91ACF-E9B6-4104-8651-D45949A33766")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRRXMGClass : IMRRXMG, MRRXMG, _IMRRXMGEvents_Event
    {
        /// <summary>
        /// None of these extern members has a managed body. InternalCall makes the runtime route
        /// each call across COM. Current_Key is marshaled as a BSTR, and the returned interface
        /// pointer is wrapped in a runtime callable wrapper. ppPositionRS is declared by reference
        /// but marked only [In].
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int Rx_Number, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Same call shape as GetRecordsByKey1 with more key values. The int, short and string
        /// arguments are passed by value in declared order, so their order and types must match the
        /// COM signature exactly.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] [MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name, [In] int D_Rx, [In] int T_Rx, [In] short Rx_Seq, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int Pharm_UID, [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] [MarshalAs(UnmanagedType.BStr)] string Msg_Sent, [In] int Rx_Number, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey7([In] [MarshalAs(UnmanagedType.BStr)] string Message_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispId numbers, not declaration order, identify members for late-bound calls. Moving a
        /// declaration, or the out-of-sequence 14, 13, 12 below, changes nothing, but editing a
        /// DispId changes which member a call reaches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked both [Out] and [In]: its value is sent to COM, and whatever COM
        /// writes is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus travels in and out as in UpdateRecords. rsMRRXMGSrchBy goes in by reference,
        /// and a separate recordset comes back as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMGSrchBy);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        /// <summary>
        /// All four values are out parameters, so the caller need not initialize them; each holds
        /// whatever the COM side wrote once the call returns.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The enum argument crosses into COM as its underlying integer value.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Adding or removing a handler goes through _IMRRXMGEvents_Event, which links this event
        /// to the source interface named in ComSourceInterfaces. Handlers run when the COM object
        /// raises onError.
        /// </summary>
        public virtual extern event _IMRRXMGEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// A second coclass with the same creation and event wiring as MRRXMGClass, but with its own
    /// class id, events interface, key parameters and DispId numbering.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4CF9B8A2-112E-4972-829B-9AA672064198")]
    [ComSourceInterfaces("MelvaVan._IMRSCEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRSCClass : IMRSC, MRSC, _IMRSCEvents_Event
    {
        /// <summary>
        /// Key1 here takes a string OPID plus three ints before the shared numRecords, direction
        /// and ppPositionRS trailer. BSTR and interface marshaling work as in MRRXMGClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string OPID, [In] int D_Chart_Open, [In] int T_Chart_Open, [In] int PTID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int D_Chart_Open, [In] int T_Chart_Open, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int PTID, [In] int Session_ID, [In] int D_Chart_Open, [In] int T_Chart_Open, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in MRRXMGClass, posStatus is copied to COM and back, while rsMRSC is passed inward by
        /// reference.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The caller's posStatus variable is updated after the call, and the found recordset is
        /// returned separately from the rsMRSCSrchBy argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSCSrchBy);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// DispIds in this class run 1 to 17 in declaration order, so numbering differs from
        /// MRRXMGClass even where names match. GetRecordCount, for example, is 18 there and 15
        /// here, and a late-bound caller must use the number for the class it holds.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum is passed by value as its underlying integer, as in MRRXMGClass.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing hooks this handler to the _IMRSCEvents source interface, not to the
        /// MRRXMGClass events, so each class's handlers must be attached separately.
        /// </summary>
        public virtual extern event _IMRSCEvents_onErrorEventHandler onError;
    }
}
