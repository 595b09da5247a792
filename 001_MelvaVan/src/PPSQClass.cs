/*
 * Wraps a COM coclass so managed code can create it by CLSID and call it through IPPSQ. Each
 * extern method forwards to the component and returns or takes ADODB Recordsets as COM interface
 * pointers. Unlike the other wrappers, it has a single key lookup keyed by the Seq_Name string.
 * The record, update, error and close members keep the same pattern, renumbered so that DispIds
 * run from 1 to 14.
 */
namespace MelvaVan {
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    

    /// <summary>
    /// The Guid is the CLSID used when new PPSQClass() activates the COM object, so it must match
    /// the registered component. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IPPSQEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("872B4C27-B1A2-4D74-AA6E-EA54616F8424")]
    public class PPSQClass : IPPSQ, PPSQ, _IPPSQEvents_Event {
        /// <summary>
        /// Seq_Name is marshaled as a BSTR. numRecords and direction go across as plain ints, and
        /// ppPositionRS is passed by reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
            [MarshalAs(UnmanagedType.BStr), In] string Seq_Name, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The caller's posStatus value is sent in, and the value the component writes back
        /// replaces it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSQ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// This takes a search-by Recordset together with the in/out posStatus and returns the
        /// component's Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSQSrchBy);
        
        /// <summary>
        /// The four ints are out parameters, so the caller needs no initial values, and earlier
        /// values are lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach to the connection point declared by _IPPSQEvents through the runtime's
        /// event adapter.
        /// </summary>
        public virtual extern event _IPPSQEvents_onErrorEventHandler onError;
    }
}
