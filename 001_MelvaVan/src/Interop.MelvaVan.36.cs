/*
 * Declares managed proxies for three COM classes so that .NET code can create them and call them.
 * Every method is an extern stub, and the runtime forwards each call to the unmanaged object.
 * Strings are marshalled as BSTRs, and ADODB recordsets are passed as COM interface pointers. All
 * three classes share one shape: recordsets come back from the key, record, next, previous and
 * no-key lookup methods, and go in through the put, update and delete methods. Each class also
 * exposes an onError event and a GetErrorInfo method that fills four integer out parameters.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object when code calls
    /// new ASPMClass(), and TypeLibType(2) is TypeLibTypeFlags.FCanCreate. ComImport together with
    /// ClassInterfaceType.None means the class has no managed bodies and no generated class
    /// interface, so each member is reached through the interfaces it lists. The
    /// ComSourceInterfaces string is a null-separated list of event interface names ending in a
    /// double null; here it names only _IASPMEvents.
    /// </summary>
    [TypeLibType(2), Guid("157C89EB-0F95-49E9-BA85-6EEB836A66EF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IASPMEvents\0\0")]
    [ComImport]
    public class ASPMClass : IASPM, ASPM, _IASPMEvents_Event
    {
        /// <summary>
        /// InternalCall with extern means the runtime supplies the body and forwards the call to
        /// the COM object. The DispId is the dispatch ID used for late-bound calls through
        /// IDispatch. IDs differ per class for the same name: CloseTable is 15 here, 13 in
        /// ASPRClass and 17 in ASSCClass, so an ID taken from one class must not be used on
        /// another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The return attribute marshals the returned recordset as a COM interface pointer wrapped
        /// in a runtime-callable wrapper, so the caller holds a reference to the unmanaged object
        /// rather than a copy of its rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// The recordset is passed by reference as an interface pointer, so the callee can leave a
        /// different object in the caller's variable. Callers should read the variable again after
        /// the call rather than assume it still holds what they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPM);
        /// <summary>
        /// The callee writes each out parameter, so C# needs nothing assigned beforehand. The four
        /// integers come back as raw values whose meaning is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// Arguments reach the COM method by position, and each string is converted to a BSTR for
        /// the call. ppPositionRS is passed by reference like the other recordset arguments, so its
        /// variable may hold a different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Protocol, [In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int Protocol_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Protocol_Order, [In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent to the COM method and
        /// whatever the method stores is copied back into the caller's variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPMSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        /// <summary>
        /// UpdateRecords takes the same key, posStatus and recordset triple as GetRecord, with
        /// posStatus again copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPM);

        /// <summary>
        /// The extern event has no managed backing field. Adding or removing a handler is forwarded
        /// through _IASPMEvents_Event to the COM object's event source for _IASPMEvents, and
        /// detaching needs the same delegate instance that was attached.
        /// </summary>
        public virtual extern event _IASPMEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Follows the pattern of ASPMClass with its own class identifier and event interface. Its
    /// GetRecordsByKey1 takes only a Protocol string besides numRecords, direction and
    /// ppPositionRS, and it has no GetRecordsByKey2 or GetRecordsByKey3.
    /// </summary>
    [TypeLibType(2), Guid("71532416-3A5E-4182-8709-8B68CB05A4FA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport, ComSourceInterfaces("MelvaVan._IASPREvents\0\0")]
    public class ASPRClass : IASPR, ASPR, _IASPREvents_Event
    {
        /// <summary>
        /// Dispatch IDs in this class cover 1 through 14 once each, while ASPMClass covers 1
        /// through 16 and ASSCClass 1 through 18. A new member must take an ID that collides with
        /// none in its own class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Protocol, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPRSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASPR);

        public virtual extern event _IASPREvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Carries the same attributes as the other two classes in a different order, which has no
    /// effect. It adds five key lookups whose arguments mix strings, 32-bit integers and, for
    /// Appt_Seq, a 16-bit short.
    /// </summary>
    [TypeLibType(2), Guid("560D2CAF-1BF1-4A91-9D70-5BCA3BC8EFBD"), ComImport, ComSourceInterfaces("MelvaVan._IASSCEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ASSCClass : IASSC, ASSC, _IASSCEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASSC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// Appt_Seq is a short, so it is marshalled as a 16-bit integer. Passing an int above 32767
        /// needs an explicit cast, which keeps only the low 16 bits unless the context is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] short Appt_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey2 and GetRecordsByKey5 have the same signature, five ints plus the
        /// recordset, and differ only in taking PTID or AGID first. Calling the wrong one still
        /// compiles and sends the value under the other key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey3 and GetRecordsByKey4 take the same values in different orders: PVID is
        /// the third argument here but the seventh in GetRecordsByKey4. Because PVID, Appt_Length
        /// and Appt_Type are all strings, a caller that mixes up the two orders compiles without
        /// error and sends each value to the wrong position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Appt_Slot, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In, MarshalAs(UnmanagedType.BStr)] string Appt_Length, [In, MarshalAs(UnmanagedType.BStr)] string Appt_Type, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Appt_Slot, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_Appt, [In, MarshalAs(UnmanagedType.BStr)] string Appt_Length, [In, MarshalAs(UnmanagedType.BStr)] string Appt_Type, [In] int T_Appt, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] int AGID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASSC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASSCSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASSC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASSC);

        /// <summary>
        /// Like the other two events, handlers are added and removed through the COM event source
        /// rather than a managed field, here for _IASSCEvents.
        /// </summary>
        public virtual extern event _IASSCEvents_onErrorEventHandler onError;
    }
}
