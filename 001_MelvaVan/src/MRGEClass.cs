/*
 * Declares a runtime-callable wrapper for a COM class: each method is extern with InternalCall, so
 * the runtime forwards the call to the COM object created for the Guid instead of running a
 * managed body. Record fetches return ADODB Recordset objects, and the write methods take one as
 * an argument. Strings cross the boundary as BSTRs. Errors from the COM side reach managed code
 * through GetErrorInfo and through the onError event, which is tied to the _IMRGEEvents source
 * interface.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) asks for no generated class interface, so callers reach these
    /// members through the interfaces listed after the class name. Creating an instance only
    /// succeeds where a COM class with this Guid is registered.
    /// </summary>
    [ComImport, Guid("E4281A1C-7BD9-4338-B516-65EDE85A33CD"), TypeLibType((short) 2), ComSourceInterfaces("MelvaVan._IMRGEEvents\0\0"), ClassInterface((short) 0)]
    public class MRGEClass : MRGE, IMRGE, _IMRGEEvents_Event
    {
        /// <summary>
        /// DispIds 1 to 15 follow declaration order and must agree with the COM type library,
        /// because late-bound callers find members by these numbers rather than by name.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int GTID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Coll_Type, [In] int Collection_ID, [In] int Contact_Seq, [In] int Note_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int OPID, [In] int D_Contact, [In] int GTID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Collection_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGE);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [Out, In]: the caller's value is sent in, and whatever the COM object
        /// writes is copied back into that variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGE);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGE);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGE);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGESrchBy);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler subscribes or unsubscribes through the COM connection point
        /// for _IMRGEEvents.
        /// </summary>
        public virtual extern event _IMRGEEvents_onErrorEventHandler onError;
    }
}
