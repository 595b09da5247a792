/*
 * Declares managed wrapper classes for two COM coclasses, each exposing a table-style interface
 * whose queries hand back ADODB Recordset objects. Every method is extern with
 * MethodImplOptions.InternalCall, so no managed body runs; the runtime forwards each call to the
 * COM object through the listed interfaces, and each member carries a DispId. Both classes share
 * one shape: keyed or record-based lookups with a position Recordset, key-based navigation, write
 * operations that take a Recordset by reference, integer error details through GetErrorInfo, and
 * CloseTable. Each class also exposes an onError event bound to the source interface named in
 * ComSourceInterfaces.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the Guid, `new PPTREEClass()` creates the COM object registered
    /// under that CLSID. ClassInterfaceType.None suppresses a generated class interface, so callers
    /// reach members only through IPPTREE, PPTREE or the event interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IPPTREEEvents\x0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9A5C8671-F7E8-495F-8759-4F117F964A94")]
    public class PPTREEClass : IPPTREE, PPTREE, _IPPTREEEvents_Event
    {
        /// <summary>
        /// ContainerID and ID form the lookup key, numRecords sets how many rows are requested and
        /// direction selects which way the read runs. The position Recordset is passed by reference
        /// with [In], so the marshaler sends the caller's object to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int ContainerID, [In] int ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Same shape as GetRecordsByKey1, except the second key part is a name, marshaled as a
        /// BSTR rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int ContainerID, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The search criteria come from the fields of the Recordset passed by reference, not from
        /// scalar key arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        /// <summary>
        /// Takes no arguments; the returned Recordset comes entirely from the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is passed through as a plain 32-bit int, and the resulting Recordset is returned
        /// as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the caller's value goes to the COM side and the value it sets
        /// is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        /// <summary>
        /// Like PutRecords, it returns nothing, so any failure must be read through the onError
        /// event or GetErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREE);
        /// <summary>
        /// Navigation uses only the integer key; there is no record count or direction argument
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Combines the UpdateRecords pattern: an in/out posStatus plus a search Recordset passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTREESrchBy);
        /// <summary>
        /// All four values are out parameters, so the caller needs no initialization and the COM
        /// side supplies every value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// Returns a plain int, so the count is limited to the 32-bit signed range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The dpPreemptiveReleaseEnum value is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime subscribe to the COM event source through the
        /// _IPPTREEEvents_Event interface, and removing it unsubscribes.
        /// </summary>
        public virtual extern event _IPPTREEEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Mirrors PPTREEClass under a different CLSID, but with seven keyed lookups instead of two.
    /// Its DispIds are therefore shifted: here DispId 6 is GetRecordsByKey6 and UpdateRecords is
    /// 11. Never copy DispIds between the two classes.
    /// </summary>
    [ComImport, ComSourceInterfaces("MelvaVan._IPPTRTQEvents\x0\0"), ClassInterface(ClassInterfaceType.None), Guid("459C2417-7F2C-4B1E-9A17-E734E6406633"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PPTRTQClass : IPPTRTQ, PPTRTQ, _IPPTRTQEvents_Event
    {
        /// <summary>
        /// The key is an integer UID plus a BSTR Current_Key, followed by the same numRecords,
        /// direction and position Recordset trio used by every keyed lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int PPTRTQ_UID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// D_Entered and T_Entered are passed as separate 32-bit ints, not as a DateTime, so the
        /// caller must supply them in whatever integer form the COM side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int OPID, [In, MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In, MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Extends the GetRecordsByKey2 key with Practice_ID and PVID strings in place of OPID;
        /// every string is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In, MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Completion_Type, [In, MarshalAs(UnmanagedType.BStr)] string Priority, [In] int D_Entered, [In] int T_Entered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int MRFE_File_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Note_Rec_Type is a short, so it marshals as a 16-bit value, while the date and time
        /// parts stay 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Dict_Marker_ID, [In] short Note_Rec_Type, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Uses the same fields as GetRecordsByKey6 minus Dict_Marker_ID, in a different order.
        /// Because arguments bind by position, swapping PTID and Note_Rec_Type still compiles only
        /// if the types match, so check the order carefully.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey7([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] short Note_Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Same contract as PPTREEClass.UpdateRecords: posStatus travels both ways, and the
        /// Recordset carries the rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// rsPPTRTQSrchBy supplies the search values, and posStatus is updated in place by the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPTRTQSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribes through _IPPTRTQEvents_Event, which is separate from the PPTREE event source,
        /// so a handler on one class never sees errors from the other.
        /// </summary>
        public virtual extern event _IPPTRTQEvents_onErrorEventHandler onError;
    }
}
