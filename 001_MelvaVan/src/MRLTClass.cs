/*
 * Declares a managed proxy for a third creatable COM class, identified by its own GUID. It has
 * four key searches that mix 16-bit short arguments with BSTR strings, each ending in a record
 * count, a direction and a by-ref position Recordset. The record update, error and table members
 * follow, then an onError event. The runtime forwards all 17 dispatch members to the COM object.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// FCanCreate with this GUID lets new MRLTClass() create the COM object directly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CFE04FAC-CC73-41BE-A01A-1DABF43DE8EB")]
    [ComImport, ComSourceInterfaces("MelvaVan._IMRLTEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MRLTClass : IMRLT, MRLT, _IMRLTEvents_Event
    {
        /// <summary>
        /// Flow_Templ_Categ is a short, so it is marshaled as a 16-bit integer, and a value outside
        /// -32768 to 32767 will not compile without an explicit cast. The strings cross as BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] short Flow_Templ_Categ, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Flow_Templ_Name, [In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByKey2 takes only two strings, ahead of the shared count, direction and
        /// position-Recordset parameters.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In, MarshalAs(UnmanagedType.BStr)] string Default_Flow_Chart, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByKey4 takes two shorts, then two strings. The argument order must follow the
        /// COM signature exactly, because the values are passed by position.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In] short Flow_Templ_Categ, [In] short Flow_Templ_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLT);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is sent to the COM method and then overwritten with the value it returns.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLT);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLT);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLT);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// rsMRLTSrchBy and posStatus are both by-reference, so either can hold a new value after
        /// the call.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLTSrchBy);

        /// <summary>
        /// The COM method fills all four out integers, and the caller does not set them first.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// 0x10 is 16, following DispId 15. With four key searches, each later member's DispId is
        /// higher than in the proxies with fewer searches.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// DispId 0x11 is 17, the last dispatch member of this class.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers subscribe through _IMRLTEvents_Event to the COM object's error events.
        /// </summary>
        public virtual extern event _IMRLTEvents_onErrorEventHandler onError;
    }
}
