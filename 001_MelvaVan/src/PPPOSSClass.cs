/*
 * Declares a runtime-implemented COM class with three key lookups. GetRecordsByKey1 takes the int
 * PPPOSS_UID. GetRecordsByKey2 takes OPID, Setting_Type and PPPOSS_KEY. GetRecordsByKey3 takes
 * just OPID and Setting_Type. As in the sibling classes, the write methods take the recordset by
 * ref, posStatus is in/out, and errors come through GetErrorInfo or the onError event sourced from
 * _IPPPOSSEvents.
 */
namespace MelvaVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new PPPOSSClass()` create the registered COM object, and
    /// FCanCreate marks it creatable. ClassInterfaceType.None means callers go through IPPPOSS,
    /// PPPOSS or the event interface.
    /// </summary>
    [ComImport]
    [Guid("2BB44E79-4794-48AE-AA64-851EF72486ED")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPOSSEvents\0\0")]
    public class PPPOSSClass : IPPPOSS, PPPOSS, _IPPPOSSEvents_Event {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PPPOSS_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// OPID is an int, while Setting_Type and PPPOSS_KEY cross as BSTRs. The two strings sit
        /// next to each other, so passing them in the wrong order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int OPID, [MarshalAs(UnmanagedType.BStr), In] string Setting_Type, [MarshalAs(UnmanagedType.BStr), In] string PPPOSS_KEY, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The parameters are the first two of GetRecordsByKey2 without PPPOSS_KEY. This is a
        /// separate COM method with its own DispId 3, not an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int OPID, [MarshalAs(UnmanagedType.BStr), In] string Setting_Type, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// From here on, DispIds are three higher than the matching methods in PPPLANClass, because
        /// this class has two more lookups. For example, GetRecordsByRecord is 4 here and 2 there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPOSS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The caller's posStatus value goes in and the callee's value comes back in the same
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPOSS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPOSS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPOSS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Both posStatus and rsPPPOSSSrchBy are by ref and may change across the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsPPPOSSSrchBy);
        
        /// <summary>
        /// Only out integers are returned. An empty or failed call is reported here, or through the
        /// event or a COM exception, rather than through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, and DispId 16 is the last method ID in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing advises the _IPPPOSSEvents connection point, and the runtime supplies the
        /// add and remove accessors.
        /// </summary>
        public virtual extern event _IPPPOSSEvents_onErrorEventHandler onError;
    }
}
