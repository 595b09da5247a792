/*
 * Wraps a second COM record component the same way: extern methods with no managed body, each
 * routed by the runtime to the COM object named by the class Guid. Records are searched by one of
 * six key combinations or by an example recordset, paged with GetNextRecord and GetPrevRecord, and
 * written back with PutRecords, UpdateRecords and DeleteRecords. Every lookup ends with the same
 * numRecords, direction and position recordset arguments, so paging works the same way whichever
 * key is used. String key fields are sent as COM BSTRs and recordsets as interface pointers.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes match the other record classes: no generated class interface, and a single
    /// event source interface ending with two null characters.
    /// </summary>
    [Guid("889A3578-8FB8-4453-A0AD-B6671B5F8A0C"), ClassInterface((short) 0), ComSourceInterfaces("MelvaVan._IPPMRECEvents\0\0"), TypeLibType((short) 2), ComImport]
    public class PPMRECClass : IPPMREC, PPMREC, _IPPMRECEvents_Event
    {
        /// <summary>
        /// Key1 is the only lookup that takes just PPMREC_UID. Every other key starts from PTID,
        /// Status or both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PPMREC_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// posStatus is sent in and copied back after the call, so the caller's variable holds the
        /// component's value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMRECSrchBy);
        /// <summary>
        /// The declaration order here does not follow the DispId numbers. The DispId, not the
        /// position, names each member in dispatch calls.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Each .NET string is marshalled as a COM BSTR. Key3 adds OPID_Performed to the PTID,
        /// Status, D_MedRec and T_MedRec fields that Key2 takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int OPID_Performed, [In] int D_MedRec, [In] int T_MedRec, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key4 takes the same fields as Key3 plus Practice_ID, which is inserted between
        /// OPID_Performed and D_MedRec. Arguments must follow that exact order, because the call is
        /// matched by position.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int OPID_Performed, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_MedRec, [In] int T_MedRec, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key5 is Key4 without OPID_Performed, so it keeps PTID, Status and Practice_ID ahead of
        /// the D_MedRec and T_MedRec pair.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_MedRec, [In] int T_MedRec, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key6 is the only multi-field key without PTID. It starts from Status and keeps
        /// OPID_Performed and Practice_ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int OPID_Performed, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_MedRec, [In] int T_MedRec, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 is the smallest PTID-based key: PTID, Status and the D_MedRec and T_MedRec pair,
        /// followed by the shared paging arguments.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int D_MedRec, [In] int T_MedRec, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// UpdateRecords shares the key plus two-way posStatus pattern with GetRecord, so posStatus
        /// may change after an update too.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMREC);
        /// <summary>
        /// CloseTable and GetRecordCount take no arguments, so they act on whatever state the COM
        /// object holds between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void CloseTable();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Handlers are attached through the _IPPMRECEvents source interface named on the class.
        /// </summary>
        public virtual extern event _IPPMRECEvents_onErrorEventHandler onError;
    }
}
