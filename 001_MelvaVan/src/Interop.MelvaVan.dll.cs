/*
 * Declares three COM-creatable classes, each tied by its GUID to a COM class. Their methods and
 * events are all extern: the runtime forwards every call to the COM object, and no managed body
 * runs. Each class offers the same family of calls, passing ADODB Recordset objects across the COM
 * boundary: keyed searches with a record count, a direction and a position recordset; search by a
 * recordset; empty-recordset creation; update, delete and put; previous, next and single-record
 * fetches; a count; close; and error details. Strings cross as BSTRs and recordsets as COM
 * interface pointers.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid is the class ID used when `new ASSGClass()` creates the COM object. FCanCreate
    /// marks it creatable, and ClassInterfaceType.None means no class interface is generated, so
    /// calls go through the listed interfaces. ComSourceInterfaces names the event interface behind
    /// onError; the trailing "\0\0" ends that attribute's null-separated list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("96C1BC8F-7CB1-4FEA-A61E-EE474B8F6CF6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MelvaVan._IASSGEvents\0\0")]
    public class ASSGClass : IASSG, ASSG, _IASSGEvents_Event
    {
        /// <summary>
        /// Each DispId must match the COM type library, or late-bound calls reach the wrong member.
        /// Current_Key, Practice_ID and PVID are all strings, so swapping them still compiles but
        /// sends the wrong values. Appt_Seq crosses as a 16-bit short and the other numbers as
        /// 32-bit ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] short Appt_Seq, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Takes PTID, D_Appt and T_Appt but no Practice_ID, PVID or Appt_Seq, unlike
        /// GetRecordsByKey1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int PTID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Same values as GetRecordsByKey2 plus Practice_ID and PVID, with PTID placed before the
        /// two strings rather than after the dates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Inserts the int AGID right after Current_Key; the rest follows GetRecordsByKey1's order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int AGID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] short Appt_Seq, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Takes exactly the same values as GetRecordsByKey1, but Current_Key moves from first to
        /// seventh, after PTID. Callers must match this order by position, since the compiler
        /// cannot catch a swap of the string arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] short Appt_Seq, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The recordset is passed by reference as a COM interface pointer, and a separate
        /// recordset is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSG);
        /// <summary>
        /// Takes no arguments and hands back whatever Recordset the COM side builds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS crosses as a plain 32-bit int; its meaning is defined only on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent and whatever the COM side
        /// writes is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSG);
        /// <summary>
        /// Returns nothing; any failure details must be read afterwards through GetErrorInfo or the
        /// onError event.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSG);
        /// <summary>
        /// Same shape as DeleteRecords: one recordset by reference and no return value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSG);
        /// <summary>
        /// Only the int key is sent; the result comes back as a new Recordset reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// Mirrors GetPrevRecord with the same single int key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Same in/out posStatus handling as UpdateRecords, but this call also returns a Recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSGSrchBy);
        /// <summary>
        /// All four values are out parameters, so the COM side fills them and the caller passes
        /// nothing in.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// Dispatch IDs continue in hex: 0x10 is 16, following 15 above.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetRecordCount();
        /// <summary>
        /// 0x11 is dispatch ID 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public extern virtual void CloseTable();
        /// <summary>
        /// 0x12 is dispatch ID 18, the last method ID in this class.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is carried out by the runtime through the source interface
        /// named on the class.
        /// </summary>
        public virtual extern event _IASSGEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern as ASSGClass with its own class ID and event interface. Its dispatch IDs 1 to
    /// 18 line up with ASSGClass member for member, though the keyed-search parameters differ.
    /// </summary>
    [ComImport, Guid("3CAC9B92-9B76-41A8-9334-43AC01FE9FDA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IASSXEvents\0\0")]
    public class ASSXClass : IASSX, ASSX, _IASSXEvents_Event
    {
        /// <summary>
        /// Carries two 16-bit values, Appt_Seq and Del_Seq, in that order, between T_Appt and
        /// numRecords.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] short Appt_Seq, [In] short Del_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// D_Appt sits between the two strings, so a wrong argument order would put a date where a
        /// string belongs and fail to compile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Interp_Assign, [In] int D_Appt, [In, MarshalAs(UnmanagedType.BStr)] string Interp_Lang, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Interp_Seq is a short, and T_Interp takes the time slot that other searches give to
        /// T_Appt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Interp_ID, [In] int D_Appt, [In] int T_Interp, [In] short Interp_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Searches on a single string plus the shared numRecords, direction and position-recordset
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Ext_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Same shape as GetRecordsByKey4, but takes N_Encounter as its string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string N_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Takes and returns recordsets of this class's own layout, named rsASSX.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is copied back to the caller after the call, as in ASSGClass.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSX);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSX);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search recordset rsASSXSrchBy is passed by reference alongside the in/out posStatus.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASSXSrchBy);
        /// <summary>
        /// Dispatch ID 15, the same as in ASSGClass.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public extern virtual int GetRecordCount();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bound to the event interface named in this class's ComSourceInterfaces, not to
        /// ASSGClass's.
        /// </summary>
        public virtual extern event _IASSXEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern as the other two classes, but with only two keyed searches. Every later member
    /// therefore carries a dispatch ID three lower: GetRecordsByRecord is 3 here versus 6 in the
    /// others, and SetPreemptiveReleaseState is 15 versus 18.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IASTLEvents\0\0"), Guid("D40F9260-3EB3-11DB-A98B-0800200C9A66"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ASTLClass : IASTL, ASTL, _IASTLEvents_Event
    {
        /// <summary>
        /// The only keyed search here that takes a numeric key, ASTOLR_UID, instead of strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public extern virtual Recordset GetRecordsByKey1([In] int ASTOLR_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Four strings in a row (Rec_Type, Practice_ID, PVID, Process_Code), so argument order is
        /// not checked by type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Process_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Dispatch ID 3 here, not 6 as in the other classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASTL);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is both sent and written back, as in the other classes.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASTL);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASTL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public extern virtual void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASTL);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Dispatch ID 11 here, not 14; the shape matches the other GetRecord methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public extern virtual Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASTLSrchBy);
        /// <summary>
        /// The four out parameters are filled by the COM side, just as in the other classes.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetRecordCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void CloseTable();
        /// <summary>
        /// Dispatch ID 15 here, compared with 18 in ASSGClass and ASSXClass.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Uses this class's own event handler type, which is wired through the event interface
        /// named in its attributes.
        /// </summary>
        public virtual extern event _IASTLEvents_onErrorEventHandler onError;
    }
}
