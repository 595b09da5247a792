/*
 * Declares a runtime-callable wrapper for a COM class whose members are all extern InternalCall
 * stubs, so each call is dispatched to the COM object registered under the Guid. The
 * record-fetching methods return ADODB Recordset objects, and UpdateRecords, DeleteRecords and
 * PutRecords take a Recordset by reference. Results that fail on the COM side can be read back
 * with GetErrorInfo, or received as the onError event through the _IMRGFEvents source interface.
 * Its member list matches the other wrappers in this namespace, with three keyed lookups instead
 * of two and DispIds shifted by one from the fourth member on.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ComSourceInterfaces("MelvaVan._IMRGFEvents\0\0"), Guid("7D8EE14B-B405-4AA2-8EE4-728BCC1A4BE9"), ClassInterface((short) 0)]
    public class MRGFClass : MRGF, IMRGF, _IMRGFEvents_Event
    {
        /// <summary>
        /// Guar_Flag_Seq and Guar_Flag_Text_Seq are short and are marshaled as 16-bit integers.
        /// Callers holding int values must cast them, and values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int GTID, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Folder, [In] int D_Guar_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Function, [In] short Guar_Flag_Seq, [In] short Guar_Flag_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// This method takes thirteen arguments in a fixed order. The COM side binds them by
        /// position, so swapping two BStr strings of the same type compiles but sends the wrong
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int Assigned_OPID, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Type, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Function, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int D_Guar_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Collection_ID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// This method takes the same arguments as GetRecordsByKey2 without the leading
        /// Assigned_OPID, and has its own DispId of 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Type, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Flag_Function, [In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int D_Guar_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Collection_ID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is passed in both directions: the value written by the COM object replaces the
        /// caller's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// rsMRGFSrchBy is passed by reference with only [In], while posStatus is [Out, In] and is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGFSrchBy);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int GetRecordCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// 0x10 is 16, the next number after CloseTable's 15. It is written in hex but follows the
        /// same sequence as the other DispIds.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event's add and remove accessors are provided by the COM interop layer through the
        /// connection point for _IMRGFEvents.
        /// </summary>
        public virtual extern event _IMRGFEvents_onErrorEventHandler onError;
    }
}
