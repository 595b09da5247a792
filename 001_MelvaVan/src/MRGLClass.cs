/*
 * Declares a runtime-callable wrapper for a COM class: every member is an extern InternalCall
 * stub, so the runtime marshals the arguments and dispatches to the COM object identified by the
 * Guid. Fetch methods return ADODB Recordset objects, write methods take one by reference, and
 * errors surface through GetErrorInfo or the onError event on _IMRGLEvents. It has a single keyed
 * lookup, so its DispIds run from 1 to 14.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FDCA2225-9627-4466-9A44-51F8EA69C39E"), TypeLibType((short) 2), ComSourceInterfaces("MelvaVan._IMRGLEvents\0\0"), ClassInterface((short) 0)]
    public class MRGLClass : MRGL, IMRGL, _IMRGLEvents_Event
    {
        /// <summary>
        /// D_Glucose, T_Glucose and Glucose_Seq are declared short and marshaled as 16-bit values,
        /// so they accept only -32768 to 32767. PTID, numRecords and direction are 32-bit ints.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int PTID, [In] short D_Glucose, [In] short T_Glucose, [In] short Glucose_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGL);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [Out, In]: its value goes in, and the COM object's result is copied back
        /// into the caller's variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGL);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGL);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// This method shares the posStatus round-trip of UpdateRecords and also returns a
        /// Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRGLSrchBy);
        /// <summary>
        /// The COM object writes all four out parameters, and no input is taken.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the COM connection point for _IMRGLEvents, which the interop
        /// layer manages when += or -= is used.
        /// </summary>
        public virtual extern event _IMRGLEvents_onErrorEventHandler onError;
    }
}
