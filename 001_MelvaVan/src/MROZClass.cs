/*
 * Wraps a second COM coclass, identified by its own CLSID and event source interface, through the
 * same member set as MROXClass. Recordsets move between caller and component in the same way:
 * keyed and positional reads, writes of caller-supplied recordsets, error queries and an onError
 * event. Every DispId matches the MROXClass member of the same name, so late-bound callers can
 * address both objects by identical ids. What differs are the key parameters of the three keyed
 * lookups and the interface and event types.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// ComImport with this Guid makes the runtime create the COM object from this CLSID.
    /// TypeLibType 2 is FCanCreate, and ClassInterface 0 suppresses a generated class interface.
    /// </summary>
    [Guid("88C3879D-8CFE-4C18-82B8-FB3D65AF7A81"), ComSourceInterfaces(typeof(_IMROZEvents)), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class MROZClass : IMROZ, MROZ, _IMROZEvents_Event
    {
        /// <summary>
        /// Has no C# body: MethodCodeType.Runtime with InternalCall routes the call to the COM
        /// object. DispId 11 is the id late-bound callers must use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// The component can change posStatus, because its In and Out marshaling copies the result
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROZSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// Ext_Dialog_Seq is a 32-bit int, unlike the short sequence argument of the matching
        /// MROXClass method. Dialog_Name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Dialog_Name, [In] int Ext_Dialog_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Dialog_Name, [In, MarshalAs(UnmanagedType.BStr)] string OE_Ext_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Same two strings as GetRecordsByKey2 in reversed order. Both are strings, so a swap is
        /// not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string OE_Ext_Name, [In, MarshalAs(UnmanagedType.BStr)] string Dialog_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROZ);

        /// <summary>
        /// openRS is an int handed to the component unchanged; the result comes back as a Recordset
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// The error values are written to out parameters and are always assigned on a normal
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// UpdateRecords shares the In and Out posStatus pattern of GetRecord, so the caller's
        /// variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROZ);

        /// <summary>
        /// Subscribing goes through runtime-supplied accessors, which attach the handler to the
        /// event interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMROZEvents_onErrorEventHandler onError;
    }
}
