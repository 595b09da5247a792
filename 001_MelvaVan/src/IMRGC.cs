/*
 * Declares a dual COM interface exchanging ADO Recordset objects with a COM record-access object,
 * laid out like the other interfaces here but with two key lookups. Those two take the same six
 * key values in different orders, followed by the shared count, direction and position-recordset
 * arguments. The remaining methods follow the common pattern, so DispIds run from 1 to 15.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;


namespace MelvaVan
{
    [Guid("8F366FFB-2BC7-4872-8E58-C7189E233285")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMRGC
    {
        /// <summary>
        /// Key order is GTID, Acct_ID, Collection_ID, N_Chrg, N_Pay, N_Adj. Calling with
        /// Collection_ID 7 and N_Chrg 3 sends 7 in the third position and 3 in the fourth.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In] int GTID, [In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Collection_ID, [In] int N_Chrg, [In] int N_Pay, [In] int N_Adj,
            [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes the same six values, but Collection_ID comes last, after N_Chrg, N_Pay and N_Adj.
        /// Arguments written for GetRecordsByKey1 would put N_Chrg into the Collection_ID position
        /// here.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In] int GTID, [In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int N_Pay, [In] int N_Adj, [In] int Collection_ID,
            [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispId 3 here because there are only two key lookups, whereas IMRFRML and IMRGB use
        /// DispId 4 for this method.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGC);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGC);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGC);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGC);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRGCSrchBy);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// Final slot; takes the same dpPreemptiveReleaseEnum parameter as every interface here.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
