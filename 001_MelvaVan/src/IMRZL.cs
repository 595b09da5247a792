/*
 * Declares a dual COM interface over ADO Recordsets, bound by the IID in its Guid attribute and
 * implemented only by the external component. It follows the same read, create, write and
 * navigation shape as the other record interfaces in this namespace. It offers six keyed reads,
 * which differ in which integer and BSTR key columns they take, ahead of the common record
 * methods. Its dispatch numbers run from 1 to 19, so each shared method carries a higher DispId
 * here than in interfaces with fewer keyed reads.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4160 combines the dispatchable flag (4096) and the dual flag (64). The Guid is the IID the
    /// runtime asks for when a COM object is cast to this interface.
    /// </summary>
    [Guid("4B885FD7-2855-46E5-ABA7-F43EE11A9CF9")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IMRZL
    {
        
        /// <summary>
        /// The vtable is laid out in declaration order. Moving a member, or adding a new keyed read
        /// anywhere but where the native interface has it, misroutes every call after it. Tran_ID
        /// and the counts pass as 32-bit integers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([In()]
        int Tran_ID, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([In()]
        int Extended_Tran_ID, [In()]
        int Tran_Seq, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        /// <summary>
        /// This read mixes one BSTR, Tran_Status, among integer keys. Argument order must match the
        /// native signature exactly, because nothing is matched by name.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey3([In()]
        int Tran_Seq, [MarshalAs(UnmanagedType.BStr), In()]
        string Tran_Status, [In()]
        int D_Tran, [In()]
        int T_Tran, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey4([In()]
        int D_Tran, [In()]
        int T_Tran, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey5([In()]
        int Tran_OPID, [In()]
        int D_Tran, [In()]
        int T_Tran, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        /// <summary>
        /// Two BSTR keys come before two integer keys. Swapping Tran_Status and Tran_Source would
        /// still compile, since both are strings, but it would send each value to the other column.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey6([MarshalAs(UnmanagedType.BStr), In()]
        string Tran_Status, [MarshalAs(UnmanagedType.BStr), In()]
        string Tran_Source, [In()]
        int Extended_Tran_ID, [In()]
        int Tran_Seq, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        /// <summary>
        /// The DispIds differ between interfaces for the same method name. GetRecordsByRecord is 7
        /// here but 3 in IMRZI and 2 in IMRZP, so a late-bound caller must use this interface's
        /// numbers.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZL);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In()]
        int openRS);
        
        /// <summary>
        /// posStatus is marshalled both ways, because a ref int with no direction attribute is
        /// copied in and copied back.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZL);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZL);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZL);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In()]
        int key);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In()]
        int key);
        
        /// <summary>
        /// The search recordset goes by reference as an interface pointer, and posStatus is copied
        /// in and back, as in UpdateRecords.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZLSrchBy);
        
        /// <summary>
        /// The four integers are out parameters filled by the component, and the caller passes none
        /// in.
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
        /// The enum is marshalled by value as its underlying integer.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()]
        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
