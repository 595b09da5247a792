/*
 * Declares a runtime-callable wrapper for a COM coclass, so managed code can create the component
 * with new and call it through the IPPSEAC interfaces. Every member is an extern stub with no
 * managed body. The runtime forwards each call to the COM object and marshals ints by value,
 * strings as BSTR, and Recordset arguments and returns as ADODB interface pointers. Lookups hand
 * back Recordsets, while the update, delete, put and search-by-record calls take one in. The class
 * also raises onError through the _IPPSEACEvents source interface and reports four ints through
 * GetErrorInfo.
 */
namespace MelvaVan {
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so calls go through
    /// the listed interfaces. ComImport plus the Guid makes new PPSEACClass() activate the COM
    /// object with that CLSID instead of building a managed object, so the GUID must match the
    /// registered component.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(_IPPSEACEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("777C37A8-B882-4481-885D-4E2858F80D67")]
    public class PPSEACClass : IPPSEAC, PPSEAC, _IPPSEACEvents_Event {
        /// <summary>
        /// The three GetRecordsByKey methods share one shape: leading key values, then D_Event,
        /// T_Event, numRecords, direction and a position Recordset passed by reference. Only the
        /// first key differs: OPID, Changed_OPID, or Access_Level as a BSTR. Each DispId must match
        /// the component's type library, or dispatch resolves to the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
            [In] int OPID, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2(
            [In] int Changed_OPID, 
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
            [MarshalAs(UnmanagedType.BStr), In] string Access_Level, 
            [In] int D_Event, 
            [In] int T_Event, 
            [In] int numRecords, 
            [In] int direction, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset ppPositionRS);
        
        /// <summary>
        /// The search input is itself a Recordset, and the component returns a separate Recordset
        /// as the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSEAC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed through unchanged; the component alone decides which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is in/out: the caller's value goes to the component, and whatever the
        /// component writes back replaces it, so pass a variable you read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSEAC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSEAC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords(
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSEAC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
            [In] int key, 
            [In, Out] 
            ref int posStatus, 
            [MarshalAs(UnmanagedType.Interface), In] 
            ref Recordset rsPPSEACSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so any values the caller held before the call are
        /// overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so its member values must match
        /// those the component defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is backed by the connection point that ComSourceInterfaces names; adding or
        /// removing a handler goes through the runtime's event adapter rather than a managed field.
        /// </summary>
        public virtual extern event _IPPSEACEvents_onErrorEventHandler onError;
    }
}
