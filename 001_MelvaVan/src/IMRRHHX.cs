/*
 * Declares the COM interface for MRRHHX records, following the same recordset-based pattern as the
 * MRRHHQ and MRRHHR interfaces. GetRecordsByKey2 filters by a parameter named MRRHHR_UID, while
 * GetRecordsByKey3 to 5 take pharmacy, drug and reference values. Each lookup takes a record
 * count, a direction and a ref position recordset. Edits go through UpdateRecords, DeleteRecords
 * and PutRecords with an MRRHHX recordset, and failures are read back with GetErrorInfo.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when casting the COM object. 0x1040 marks the interface as
    /// dual and dispatchable, so members can be reached through the vtable or through IDispatch by
    /// DispId.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("B4923480-BF20-4552-95B7-D582ABB69AD4")]
    public interface IMRRHHX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int MRRHHX_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] int MRRHHR_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey3 includes MRRHHX_UID as its fifth key value, after PTID, D_Last_Fill and
        /// two strings. Pharmacy_Name and Drug_Name_Short are adjacent strings, so passing them
        /// swapped still compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] int D_Last_Fill, [In, MarshalAs(UnmanagedType.BStr)] string Pharmacy_Name, [In, MarshalAs(UnmanagedType.BStr)] string Drug_Name_Short, [In] int MRRHHX_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Pharmacy_NCPDPID, Drug_Number and Drug_Number_Qual are three adjacent BSTR strings. The
        /// compiler cannot catch an argument swap among them, so callers are safer using named
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In] int PTID, [In] int D_Last_Fill, [In, MarshalAs(UnmanagedType.BStr)] string Pharmacy_NCPDPID, [In, MarshalAs(UnmanagedType.BStr)] string Drug_Number, [In, MarshalAs(UnmanagedType.BStr)] string Drug_Number_Qual, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// PBM_ID and Rx_Ref_Num are both strings, so they are open to the same silent swap as the
        /// strings in the other key lookups.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string PBM_ID, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Ref_Num, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByRecord has DispId 6 here as in IMRRHHQ, because both declare five key
        /// lookups ahead of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHX);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the component's written value returns to the caller. The
        /// recordset is passed by reference but marked [In] only.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHX);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHX);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// GetRecord combines a key, an in/out posStatus and a search recordset. Its [Out, In]
        /// order on posStatus means the same as [In, Out] elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHXSrchBy);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void CloseTable();
        /// <summary>
        /// DispIds run from 1 to 0x12 (18) without gaps. Since vtable slots follow declaration
        /// order, any new member belongs after this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
