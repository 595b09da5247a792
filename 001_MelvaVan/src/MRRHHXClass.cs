/*
 * Wraps a COM coclass for .NET callers so that every query and write goes through ADODB Recordset
 * objects. Each method is an extern InternalCall, so the runtime forwards the call to the COM
 * object and marshals the arguments and results across. Reads return a Recordset found by one of
 * five key combinations, by a search recordset, or by position; writes hand a Recordset in. Errors
 * are exposed both through the onError event and as four integers from GetErrorInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ADODB;

namespace MelvaVan {
    /// <summary>
    /// ComImport with this Guid makes new MRRHHXClass() create the registered COM object rather
    /// than a managed one. ClassInterface 0 is ClassInterfaceType.None, so no class interface is
    /// generated and calls go through IMRRHHX. TypeLibType 2 is FCanCreate. The ComSourceInterfaces
    /// string ends in two nulls, as that attribute's list format requires.
    /// </summary>
    [ComImport]
    [TypeLibType(2)]
    [ComSourceInterfaces("MelvaVan._IMRRHHXEvents\0\0")]
    [Guid("539C74CE-0DF4-48E1-9338-43B0BEC8BB5A")]
    [ClassInterface((short)0)]
    public class MRRHHXClass : IMRRHHX, MRRHHX, _IMRRHHXEvents_Event
    {
        /// <summary>
        /// Late-bound callers dispatch on the DispId numbers, so keep them unchanged and unique
        /// within the class. Parameters are positional: pass the key fields in the declared order,
        /// then numRecords, direction and the position Recordset.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int MRRHHX_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int MRRHHR_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// This key mixes int and BStr fields. Each string is marshaled as a BSTR, and a null
        /// string arrives as a null BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] int PTID, [In] int D_Last_Fill, [In][MarshalAs(UnmanagedType.BStr)] string Pharmacy_Name, [In][MarshalAs(UnmanagedType.BStr)] string Drug_Name_Short, [In] int MRRHHX_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In] int PTID, [In] int D_Last_Fill, [In][MarshalAs(UnmanagedType.BStr)] string Pharmacy_NCPDPID, [In][MarshalAs(UnmanagedType.BStr)] string Drug_Number, [In][MarshalAs(UnmanagedType.BStr)] string Drug_Number_Qual, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string PBM_ID, [In][MarshalAs(UnmanagedType.BStr)] string Rx_Ref_Num, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRHHX);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In][Out], so the caller's value is sent in and whatever the COM object
        /// writes is copied back into the same variable. GetRecord uses the same pattern.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRHHX);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRHHX);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRHHX);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRHHXSrchBy);
        /// <summary>
        /// All four values are out parameters, so the caller's variables need no setup and are
        /// overwritten on return.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler subscribes through the event source named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMRRHHXEvents_onErrorEventHandler onError;
    }
}
