/*
 * Wraps a second COM coclass in the same way as PPUSNOClass: extern methods that the runtime
 * forwards to the unmanaged object, with no managed bodies. Lookups by string or integer keys
 * return ADODB Recordsets and page with numRecords, direction and a position recordset. Update,
 * delete and put take a recordset by reference. GetErrorInfo and the onError event share the same
 * pattern as the other wrapper. Only marshaling happens on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
    /// <summary>
    /// The Guid selects the registered CLSID that new PPXREFClass() instantiates. ClassInterface 0
    /// means callers use the implemented interfaces, and the source interface string lists one
    /// event interface.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 2)]
    [Guid("4280ED6F-1567-4A4A-9B92-AAD6F8EBA478")]
    [ClassInterface((short) 0)]
    [ComSourceInterfaces("MelvaVan._IPPXREFEvents\0\0")]
    public class PPXREFClass : IPPXREF, PPXREF, _IPPXREFEvents_Event
    {
        /// <summary>
        /// GetRecordsByKey1 and GetRecordsByKey2 take the same four strings, but External_UC and
        /// Internal_UC swap places. Mixing up the methods or the arguments compiles but marshals
        /// the values into the other positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        virtual public extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In, MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In, MarshalAs(UnmanagedType.BStr)] string External_UC, [In, MarshalAs(UnmanagedType.BStr)] string Internal_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        virtual public extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In, MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In, MarshalAs(UnmanagedType.BStr)] string Internal_UC, [In, MarshalAs(UnmanagedType.BStr)] string External_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Only Xref_Info differs from the first two lookups here, and numRecords follows it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        virtual public extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Xref_Source, [In, MarshalAs(UnmanagedType.BStr)] string Xref_Type, [In, MarshalAs(UnmanagedType.BStr)] string Xref_Info, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the one lookup keyed by a single integer rather than BStr strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        virtual public extern ADODB.Recordset GetRecordsByKey4([In] int Xref_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        virtual public extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        virtual public extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        virtual public extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is passed In, Out, so the COM object's write to it reaches the caller's
        /// variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        virtual public extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        virtual public extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        virtual public extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREF);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        virtual public extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        virtual public extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// rsPPXREFSrchBy is passed by reference as an interface pointer alongside the key and
        /// posStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        virtual public extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXREFSrchBy);

        /// <summary>
        /// The four out values are assigned by the COM object and need no initialisation by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        virtual public extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        virtual public extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        virtual public extern void CloseTable();

        /// <summary>
        /// The dpPreemptiveReleaseEnum argument crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        virtual public extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler has the runtime attach to the COM object's connection point for the
        /// event interface named on the class.
        /// </summary>
        public virtual extern event _IPPXREFEvents_onErrorEventHandler onError;
    }
}
