/*
 * Declares, for managed callers, a COM interface that returns and writes ADO Recordset objects.
 * The runtime supplies every method body, so each call goes straight to the COM object that
 * implements the Guid below. The six key searches take field values plus numRecords, direction and
 * a position Recordset, and each returns a Recordset. The write calls take a Recordset by
 * reference, and status comes back through ref or out integers.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity passed to QueryInterface, so it must match the one the
    /// COM server exposes. TypeLibType 4160 combines FDual and FDispatchable. A ComImport interface
    /// is dual by default, so members bind to vtable slots in declaration order. Reordering,
    /// inserting or removing a method here shifts every later slot and calls the wrong server
    /// method.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("F4896D5E-12EC-4657-917B-5E16681F6623")]
    public interface IMRPF
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means no managed body exists and the runtime
        /// builds the COM call stub. Strings go out as BSTRs, and each Recordset crosses as a COM
        /// interface pointer. Flag_Seq and Flag_Text_Seq are 16-bit, so an int argument needs an
        /// explicit cast, and a value above 32767 wraps when cast unchecked.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In] int D_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] short Flag_Seq, [In] short Flag_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 to Key5 take the same string fields in different orders. For example, Key2 passes
        /// Flag_Folder, Flag_Type, Flag_Function, while Key4 starts with Flag_Type, then
        /// D_Flag_Active, then Flag_Folder. Arguments are positional across COM, so swapping two
        /// string arguments still compiles but sends the wrong values.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int Assigned_OPID, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In] int D_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Flag_Function, [In] int D_Flag_Active, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Folder, [In, MarshalAs(UnmanagedType.BStr)] string Flag_Type, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key6 is the only search here keyed by MRAA_Code. It shares just PTID and the short
        /// Flag_Text_Seq with Key1.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string MRAA_Code, [In] short Flag_Text_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is both In and Out: the caller's value is sent to the server, and the variable
        /// is then overwritten with whatever the server writes back. Read it after the call, not
        /// before.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPF);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPFSrchBy);
        /// <summary>
        /// DispIds switch to hexadecimal here: 0x10 is 16, right after GetRecord's 15, so the
        /// numbers run from 1 to 0x13 (19) with no gaps. Late-bound callers use these numbers, so
        /// changing one breaks IDispatch calls even when the vtable order is untouched.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordCount();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
