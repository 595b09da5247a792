/*
 * Wraps another COM coclass with the same Recordset-based read, write, count and error members as
 * the other wrappers, again as extern InternalCall methods forwarded by the runtime. This one has
 * four key lookups, so every DispId from GetRecordsByRecord onward is one lower than in the
 * five-key wrapper. Code that dispatches by number across these classes therefore cannot reuse one
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ADODB;

namespace MelvaVan {
    /// <summary>
    /// With ClassInterface None (0) and TypeLibType FCanCreate (2), the object is created from this
    /// Guid and used only through IMRRQ and the event interface.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [ComSourceInterfaces("MelvaVan._IMRRQEvents\0\0")]
    [Guid("10472BE6-B3B8-446E-9677-C10AB4C52A32")]
    [TypeLibType(2)]
    public class MRRQClass : IMRRQ, MRRQ, _IMRRQEvents_Event
    {
        /// <summary>
        /// Result_Type is a short, so a caller holding an int must cast it, and values outside
        /// -32768 to 32767 cannot be passed. D_Content and T_Content are plain ints.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Reviewed, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] int PTID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In][MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Key1 and Key2 take the same fields, but Key2 moves PTID after T_Content. Several of
        /// these are adjacent ints, so passing them in the wrong order still compiles and silently
        /// searches on the wrong values.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Reviewed, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Key3 drops PVID and otherwise follows Key1's order.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Reviewed, [In] int PTID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In][MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Key4 takes three BSTR fields in a row. Any two can be swapped without a compile error,
        /// so check the order against this signature.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Reviewed, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In][MarshalAs(UnmanagedType.BStr)] string Abnormal_Stat, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRQ);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is passed in and copied back after the call, so the caller sees the value the
        /// COM object left in it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRQ);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRQ);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRQ);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRRQSrchBy);
        /// <summary>
        /// The error values come back as out integers and overwrite whatever the caller's variables
        /// held.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IMRRQEvents_Event to the event source named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMRRQEvents_onErrorEventHandler onError;
    }
}
