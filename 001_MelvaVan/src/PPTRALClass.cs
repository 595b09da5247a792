/*
 * Wraps a COM coclass so managed code can create it by CLSID and call it through IPPTRAL. Every
 * member is an extern stub: the runtime marshals ints by value, strings as BSTR and Recordsets as
 * ADODB interface pointers, and the component does all the work. It has five keyed lookups, more
 * than the other wrappers, each ending in the same numRecords, direction and position Recordset
 * parameters. The update, delete, put, navigation and error members follow, numbered with DispIds
 * 6 to 18. The onError event comes from the _IPPTRALEvents source interface.
 */
namespace MelvaVan {
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. ComImport plus this Guid make
    /// new PPTRALClass() activate the registered COM object, so the Guid must match that
    /// component's CLSID.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IPPTRALEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("0CEAE949-DB6D-43CB-838F-F141FC7A87D6")]
    public class PPTRALClass : IPPTRAL, PPTRAL, _IPPTRALEvents_Event {
        /// <summary>
        /// This lookup takes three int keys: D_Event, T_Event and Event_Seq. The DispId values from
        /// here down must track the type library, or late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int Event_Seq, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2(
            [In] int OPID, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3(
            [MarshalAs(UnmanagedType.BStr), In] string Event_Type, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        /// <summary>
        /// This is the only lookup with two leading keys, the OPID int and the Event_Type BSTR,
        /// before the shared D_Event and T_Event values. Arguments are matched by position, so keep
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4(
            [In] int OPID, 
            [MarshalAs(UnmanagedType.BStr), In] string Event_Type, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        /// <summary>
        /// Practice_ID crosses the boundary as a BSTR, like Event_Type, while the remaining
        /// arguments keep the shared int and Recordset shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5(
            [MarshalAs(UnmanagedType.BStr), In] string Practice_ID, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPTRAL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is in/out: the caller's value is sent and the value the component writes back
        /// replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPTRAL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void DeleteRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPTRAL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PutRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPTRAL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// This pairs the in/out posStatus with a search-by Recordset passed by reference, and
        /// returns the component's Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPTRALSrchBy);
        
        /// <summary>
        /// All four results arrive through out parameters, so any values the caller held before the
        /// call are discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its member values must agree with the
        /// component's definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through the runtime's connection-point adapter for
        /// _IPPTRALEvents, not through a managed field.
        /// </summary>
        public virtual extern event _IPPTRALEvents_onErrorEventHandler onError;
    }
}
