/*
 * Declares a second COM dual interface with the same read, write, navigation and error members as
 * IMRLA. It has six keyed searches instead of two, so each shared member's DispId is four higher
 * here than in IMRLA or IMRLN. As before, every method is InternalCall, so calls pass straight to
 * the native object and recordsets come back as COM interface pointers wrapped for managed use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// This IID identifies the interface to QueryInterface and must stay as the native side defines
    /// it. Member order here sets the dual vtable layout, so members must keep the native order.
    /// </summary>
    [Guid("99BFD5F6-0BC5-4294-BCCA-F001971D2567")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMRLI
    {
        /// <summary>
        /// Each keyed search takes key values, then numRecords, direction and a by-reference
        /// position recordset, always in that order. GTID and PTID are 32-bit ints in this method.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int GTID, [In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In][MarshalAs(UnmanagedType.BStr)] string Pat_Name_Key, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In][MarshalAs(UnmanagedType.BStr)] string Pat_Ext_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This search and GetRecordsByKey5 take a single int key and no account string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey4([In] int GTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey5([In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Old_ID is a 16-bit short, unlike every other key number in this interface, so passing a
        /// 32-bit value would not match the native signature.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey6([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] short Old_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLI);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// From here on the members match IMRLA's, but their DispIds run from 10 to 19 rather than
        /// 6 to 15, so late-bound callers must use the numbers declared in this file.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLI);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLI);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLI);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus flows both ways, and the search-by recordset goes in by reference as an
        /// interface pointer.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRLISrchBy);
        /// <summary>
        /// All four integers are out-only, so the values the caller passes in are not sent to the
        /// native method.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// The enum argument is marshaled as its underlying integer.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
