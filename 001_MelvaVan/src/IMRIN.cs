/*
 * Exposes a COM component that looks up, creates and changes records as ADODB Recordsets, with
 * five keyed lookups. Each of GetRecordsByKey1 through GetRecordsByKey5 takes its own key values
 * followed by numRecords, direction and a by-reference position Recordset. The eighteen members
 * carry DispIds one through eighteen in declaration order. Changes go back through UpdateRecords,
 * DeleteRecords and PutRecords, and GetErrorInfo returns status as four integers.
 */
namespace MelvaVan
{
    using ADODB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to IMRIN depends on this Guid matching the component. Because the
    /// members map to vtable slots in the order they are declared, they must stay in this order.
    /// </summary>
    [Guid("03C4D3A6-1172-422E-8CC2-943C2C6F4A94"), TypeLibType((short) 0x1040), ComImport]
    public interface IMRIN
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan_Status, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Ins_Name_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Ins_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIN);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRINSrchBy);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
