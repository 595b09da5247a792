/*
 * Binds managed code to a COM object that serves one record table through ADODB Recordsets. Its
 * fourteen members carry DispIds one through fourteen, matching their declaration order. Lookups
 * return Recordsets, and the same Recordset type is passed back by reference to update, delete or
 * put records.
 */
namespace MelvaVan
{
    using ADODB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid is the identity checked when a COM object is cast to IMRIF. Member order here must
    /// follow the component's vtable, so inserting or moving a method shifts every later slot.
    /// </summary>
    [Guid("C8081560-5FF9-44CA-97C9-F9F67DE80C56"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMRIF
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIF);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIF);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRIFSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
