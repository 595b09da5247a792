/*
 * Declares a dual COM interface over ADO Recordsets, bound to the external component by the IID in
 * its Guid attribute. It has a single keyed read, made of two BSTR keys, followed by the same
 * record, navigation, error and table methods as the other record interfaces, so its DispIds run
 * from 1 to 14.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4160 is the dispatchable flag (4096) plus the dual flag (64). The Guid must match the
    /// component's IID for casts to succeed.
    /// </summary>
    [Guid("0D5A565C-A7A6-47B1-BA02-376CE717B064")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IMRZP
    {
        
        /// <summary>
        /// Country and Postal are both marshalled as BSTRs and bound by position, so swapping them
        /// compiles but queries the wrong columns. Because vtable slots follow declaration order,
        /// members must keep this order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In()]
        string Country, [MarshalAs(UnmanagedType.BStr), In()]
        string Postal, [In()]
        int numRecords, [In()]
        int direction, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZP);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset CreateEmptyRecordSet([In()]
        int openRS);
        
        /// <summary>
        /// posStatus is a ref int with no direction attribute, so the callee sees the caller's
        /// value and the caller sees the callee's value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZP);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZP);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZP);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetPrevRecord([In()]
        int key);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetNextRecord([In()]
        int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetRecord([In()]
        int key, ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()]
        ref Recordset rsMRZPSrchBy);
        
        /// <summary>
        /// All four outputs are written by the component, and the caller passes none in.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// The enum goes by value as its underlying integer.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In()]
        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
