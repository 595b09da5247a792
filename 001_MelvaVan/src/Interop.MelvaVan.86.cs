/*
 * Declares three COM-importable classes through which managed code creates and calls record-access
 * objects exposed by a COM server. No class has a managed body: every method is an extern
 * InternalCall, so the runtime forwards each call to the COM object. All three share one pattern.
 * Key-based or record-based queries return ADODB.Recordset objects, and CreateEmptyRecordSet and
 * GetRecordForNoKeySearch return recordsets without key arguments. UpdateRecords, DeleteRecords
 * and PutRecords send recordsets back, GetErrorInfo returns four integers, and an onError event is
 * sourced from a separate events interface. The classes differ in their GUIDs, in the number and
 * types of their GetRecordsByKey arguments, and so in the DispIds of the members after those
 * lookups.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the CLSID the runtime uses to create the COM object when this class is
    /// instantiated with new; FCanCreate marks it as creatable. ClassInterfaceType.None means no
    /// class interface is generated, so members are reached through the interfaces in the base
    /// list. The source-interface string names the event interface and ends with two null
    /// characters, the terminator format ComSourceInterfacesAttribute expects for its
    /// null-separated list.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4927B6AD-426F-4493-BC5D-97A33527A901")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("MelvaVan._IPPEFTDEvents\0\0")]
    public class PPEFTDClass : IPPEFTD, PPEFTD, _IPPEFTDEvents_Event
    {

        /// <summary>
        /// Like every method in this file, this one is not checked on the managed side: the
        /// arguments go straight to the COM object. Strings are marshaled as BSTRs, and the
        /// position recordset is passed by reference, so the COM side can replace the caller's
        /// reference. The result comes back as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Parent_Disp, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In()] int EEF_Seq, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In()] short EEF_Level, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Parent_Disp, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Categ, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Instead of separate key values, this method receives a whole recordset by reference;
        /// after the call the caller's variable may point to a different object than the one it
        /// passed in.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain 32-bit integer passed straight through; nothing on the managed side
        /// gives meaning to particular values.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent to the COM object and
        /// whatever it writes back replaces it. C# requires the variable to be assigned before it
        /// is passed by ref.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTDSrchBy);

        /// <summary>
        /// The four integers are out parameters filled by the COM object, so the caller need not
        /// initialise them before the call.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum value crosses as its underlying integer. This member has DispId 16 here but 17
        /// in PPEFTPClass, because that class has one more key lookup ahead of it.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is extern, so adding or removing a handler is forwarded by the runtime to the
        /// COM event source named in the class attributes. Handlers are then invoked when the COM
        /// object raises onError.
        /// </summary>
        public virtual extern event _IPPEFTDEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same shape as the class above, with its own CLSID and event interface. It has four key
    /// lookups instead of three, which shifts every later DispId up by one: GetRecordsByRecord is 5
    /// here against 4 in PPEFTDClass. Late-bound IDispatch callers use these DispIds, so they must
    /// stay matched to the server's type library.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BD804DC2-6C7E-4285-96BA-5AA985FEA912")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("MelvaVan._IPPEFTPEvents\0\0")]
    public class PPEFTPClass : IPPEFTP, PPEFTP, _IPPEFTPEvents_Event
    {

        /// <summary>
        /// This is the smallest key lookup: one BSTR, then the count, direction and by-reference
        /// position recordset that end every GetRecordsByKey method in this file.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Default, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes the key fields of GetRecordsByKey2 and GetRecordsByKey3 together, in the order
        /// Practice_ID, EEF_Default, EEF_Template. Arguments are positional, so swapping two
        /// strings still compiles but sends the wrong values.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In()] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Default, [In()] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        /// <summary>
        /// Same argument order as the other UpdateRecords methods (key, in-out posStatus,
        /// recordset), here at DispId 8.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTP);

        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);

        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTPSrchBy);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IPPEFTPEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Third coclass, whose key lookups take integers instead of BSTR strings. Its DispId layout
    /// matches PPEFTDClass, because both have three key methods.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C1AB7779-6522-4899-B651-2CD98034552D")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("MelvaVan._IPPEVNTEvents\0\0")]
    public class PPEVNTClass : IPPEVNT, PPEVNT, _IPPEVNTEvents_Event
    {

        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int Event_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Two integers form this key and are sent as plain 32-bit values; no date or time type is
        /// involved on the managed side.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] int D_Created, [In()] int T_Created, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Event_UID comes second here, after Group_ID, while GetRecordsByKey1 takes it alone.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] int Group_ID, [In()] int Event_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNT);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);

        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);

        /// <summary>
        /// rsPPEVNTSrchBy is passed by reference alongside the in-out posStatus, so both may hold
        /// new values on return.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEVNTSrchBy);

        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers use the delegate type tied to _IPPEVNTEvents. As in the other two classes, the
        /// event is the only member without a DispId attribute.
        /// </summary>
        public virtual extern event _IPPEVNTEvents_onErrorEventHandler onError;
    }
}
