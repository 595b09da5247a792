/*
 * Declares a runtime-implemented COM class with the same shape as the other record classes in this
 * namespace. It has one key lookup, GetRecordsByKey1, which takes Carrier_ID and Plan_ID as BSTRs
 * plus a count, a direction and a by-ref position recordset. Because it has fewer lookups, the
 * shared methods take lower DispIds: GetRecordsByRecord is 2 here, not 8 as in PPPHRMClass.
 * DispIds therefore cannot be copied between classes.
 */
namespace MelvaVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes construction create the registered COM object.
    /// ClassInterfaceType.None prevents a generated class interface, and events come from
    /// _IPPPLANEvents.
    /// </summary>
    [ComImport]
    [Guid("CD64EE92-4B95-4758-9FD1-46BF80FDB783")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPLANEvents\0\0")]
    public class PPPLANClass : IPPPLAN, PPPLAN, _IPPPLANEvents_Event {
        /// <summary>
        /// Carrier_ID comes before Plan_ID, and both strings are passed before numRecords and
        /// direction. Swapping the two string arguments still compiles, because both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In] string Carrier_ID, [MarshalAs(UnmanagedType.BStr), In] string Plan_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPLAN);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is sent in and copied back out, and the server may also replace the by-ref
        /// rsPPPLAN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPLAN);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPLAN);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPLAN);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Each DispId from 1 to 14 must match the type library entry for this class. IDispatch
        /// callers bind by these numbers, not by method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPLANSrchBy);
        
        /// <summary>
        /// ErrorType, RetVal, Module and Call are all out parameters and carry nothing into the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The runtime implements add and remove for this event by advising and unadvising the
        /// _IPPPLANEvents connection point.
        /// </summary>
        public virtual extern event _IPPPLANEvents_onErrorEventHandler onError;
    }
}
