/*
 * Declares a COM interface through which managed code drives a record-access object that hands
 * back ADO Recordset objects, each call going straight to the COM object because the interface has
 * no managed body. Callers get an implementing object, then call its lookup, navigation, update
 * and delete methods and pass recordsets back and forth by reference. GetErrorInfo, GetRecordCount
 * and CloseTable take no record arguments, so they act on whatever state the COM object holds
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;


namespace MelvaVan
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must match the
    /// registered type library. FDual means the methods can be reached both through the vtable and
    /// through IDispatch by DispId.
    /// </summary>
    [Guid("479BD0E6-0E58-4EB4-B88C-C9E942680E8E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMRFI
    {
        /// <summary>
        /// Flow_Templ_Type is a 16-bit short, so a caller holding an int above 32767 cannot pass it
        /// without a cast that wraps the value. PVID and Flow_Templ_Name are marshaled as BSTRs.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Flow_Templ_Type, [In][MarshalAs(UnmanagedType.BStr)] string Flow_Templ_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Flow_Templ_Type, [In] short Flow_Templ_Order, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRFI);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In][Out] by reference: the caller's value is sent and whatever the COM
        /// object writes comes back in the same variable.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRFI);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRFI);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRFI);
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
        ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRFISrchBy);
        /// <summary>
        /// All four ints are out parameters, so the caller needs no initial values and reads them
        /// after the call returns.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

}
