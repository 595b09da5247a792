/*
 * Wraps a third COM record component with the same record-access methods as the other classes,
 * each an extern call routed by the runtime to the COM object named by the class Guid. Three key
 * lookups return pages of records sized by numRecords and steered by direction and a position
 * recordset. GetRecord, GetNextRecord and GetPrevRecord move one record at a time. Edits go back
 * through recordsets passed by reference, and error details come from GetErrorInfo or the onError
 * event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes match the sibling classes: no generated class interface, and an event source
    /// list ending with two null characters.
    /// </summary>
    [ComSourceInterfaces("MelvaVan._IPPNTOPEvents\0\0"), Guid("4B3B3385-4D84-4C33-80C0-4AF3A87A4A1C"), ComImport, ClassInterface((short) 0), TypeLibType((short) 2)]
    public class PPNTOPClass : IPPNTOP, PPNTOP, _IPPNTOPEvents_Event
    {
        /// <summary>
        /// The record count is returned as a plain int. It is declared first here even though its
        /// DispId is 14, since dispatch calls use the DispId rather than the declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is copied back after the call, so callers must pass a variable, and its value
        /// may differ afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOPSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void CloseTable();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// Rec_Type is a 16-bit short, so it must lie between -32768 and 32767. Note_Title is
        /// marshalled as a COM BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] short Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key1 takes every Key3 field in the same order, then adds D_Action and T_Action before
        /// the shared paging arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] short Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int D_Action, [In] int T_Action, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);
        /// <summary>
        /// Key2 looks up by OPID alone, followed by the same numRecords, direction and position
        /// recordset arguments as the other keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int OPID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        /// <summary>
        /// UpdateRecords uses the same key and two-way posStatus pair as GetRecord, along with the
        /// recordset holding the changes.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPNTOP);

        /// <summary>
        /// Handlers are attached through the _IPPNTOPEvents source interface named on the class.
        /// </summary>
        public virtual extern event _IPPNTOPEvents_onErrorEventHandler onError;
    }
}
