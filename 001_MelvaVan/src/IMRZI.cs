/*
 * Declares a COM interface that the runtime binds to an external component by the IID in its Guid
 * attribute; no managed code implements it. Rows travel as ADO Recordset interface pointers in
 * both directions. Callers can read by key, by a template recordset or by neighbouring position,
 * and can obtain empty recordsets to fill. Changes go back through UpdateRecords, DeleteRecords
 * and PutRecords, and GetErrorInfo reports four integers through out parameters.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is 4096 (dispatchable) plus 64 (dual), so calls may bind through the vtable
    /// or late through IDispatch by DispId. The Guid must equal the component's IID, or casting a
    /// COM object to this interface throws InvalidCastException.
    /// </summary>
    [Guid("7514892E-6629-46C2-A355-21EA3FF93780")]
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    public interface IMRZI
    {
        
        /// <summary>
        /// For a ComImport interface, declaration order fixes the vtable slots. Reordering or
        /// inserting members shifts every later call onto the wrong native method, while DispIds
        /// matter only for late-bound calls. Ins_ID is marshalled as a BSTR, and the recordset is
        /// passed as an interface pointer by reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In()]
        string Ins_ID, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In()]
        string Org_ID, [MarshalAs(UnmanagedType.BStr), In()]
        string Group_ID, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZI);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In()]
        int openRS);
        
        /// <summary>
        /// posStatus is ref with no In or Out attribute, so its value is copied to the callee and
        /// the callee's value is copied back on return.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZI);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZI);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZI);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In()]
        int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In()]
        int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZISrchBy);
        
        /// <summary>
        /// All four parameters are out, so the caller supplies no values and reads the four
        /// integers after the call returns.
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
        
        /// <summary>
        /// The enum value crosses the boundary by value as its underlying integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()]
        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
