/*
 * Wraps a second COM coclass with the same pattern: a creatable object whose extern methods the
 * runtime forwards to COM, returning ADODB recordsets as interface pointers. Callers pass keys,
 * counts and a position recordset in, and they read back recordsets, ref status values and out
 * error fields. The onError event arrives through the source interface named on the class. Its
 * DispIds start at 1 and run one behind MRPSClass from GetRecordsByRecord onward, so ids cannot be
 * shared between the two wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The CLSID in the Guid picks which registered COM object `new MRPTClass()` creates. With
    /// ClassInterfaceType.None, every call goes through the implemented interfaces. The
    /// double-null-terminated ComSourceInterfaces list names the single event interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRPTEvents\u0000\u0000")]
    [Guid("6D4C276E-69B9-46F7-9F95-03112514510F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRPTClass : IMRPT, MRPT, _IMRPTEvents_Event
    {
        /// <summary>
        /// Bill_Order is a short and marshals as a 16-bit integer, while the other numeric keys are
        /// 32-bit. Passing a value outside the short range will not compile without a cast, and an
        /// unchecked cast truncates it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] short Bill_Order, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Carrier_ID and Plan_ID go across as BSTRs. The position recordset is passed by reference
        /// but marked [In], so marshaling runs inbound only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In][MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The parameter order differs from GetRecordsByKey1: two strings come first and PTID
        /// follows them. Under COM's positional binding, swapping arguments here would pass the
        /// wrong values rather than fail.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In][MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Its DispId is 4, whereas the same-named method in MRPSClass uses 5.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPT);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is sent in and overwritten with whatever the COM object returns, so it must be
        /// assigned before the call.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPT);

        /// <summary>
        /// A failing HRESULT raises a COMException here because no PreserveSig is set.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPT);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPT);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus makes an [In][Out] round trip, and the search recordset is marshaled inbound
        /// only.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPTSrchBy);

        //
        // Summary:
        //     GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call)
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        //
        // Summary:
        //     GetRecordCount( )
        //
        // Returns:
        //     int   (RecordCount)
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        //
        // Summary:
        //     CloseTable( )
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        //
        // Summary:
        //     SetPreemptiveReleaseState(dpPreemptiveReleaseEnum ePreemptiveReleaseEnum)
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing hooks a connection point on the COM object, and handlers run when it raises
        /// onError.
        /// </summary>
        public virtual extern event _IMRPTEvents_onErrorEventHandler onError;
    }
}
