/*
 * Declares three COM-imported classes, each a managed front for a COM object that serves records
 * as ADODB Recordset objects: keyed lookups, fetching by a search record, next/previous reads,
 * update, delete, put, a record count and closing the table. None of the methods has a body; each
 * call goes through the runtime to the COM object created from the class Guid. Every class also
 * exposes an onError event wired to its COM source interface, and a GetErrorInfo call that hands
 * back error details as four integers. The three classes share one method pattern and differ only
 * in their key parameters and DispId numbering.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid selects the COM class the runtime instantiates on new, and ClassInterface 0 means
    /// no extra class interface is produced, so callers reach members only through the implemented
    /// interfaces; the source-interface string is a null-separated list ending in a double null.
    /// </summary>
    [ComImport, TypeLibType(2), ComSourceInterfaces("MelvaVan._IMRSPEvents\0\0"), Guid("0E157DF2-CF10-49FA-B378-87DD008129B0"), ClassInterface((short) 0)]
    public class MRSPClass : IMRSP, MRSP, _IMRSPEvents_Event
    {
        /// <summary>
        /// Both strings are marshaled as BSTRs; ppPositionRS is passed by reference, so the COM
        /// side receives the caller's Recordset pointer and may hand a different one back in the
        /// same variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Spec_Desc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Unlike the first two key lookups, this one takes two string keys, both sent as BSTRs
        /// before the count and direction integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Spec_Formul_Flag, [In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Spec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The input Recordset goes by reference, so after the call the caller's variable may point
        /// at a Recordset other than the one passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is a plain 32-bit integer passed by value; its meaning is defined by the COM
        /// object, not here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In/Out: the caller's value is sent to the COM object and whatever it writes
        /// back replaces it, so a caller must initialise it and read it again afterwards.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSP);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSPSrchBy);
        /// <summary>
        /// All four values come back through out parameters and carry no result otherwise, so a
        /// caller reads them from its own variables after the call.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int GetRecordCount();
        /// <summary>
        /// DispId 0x10 is 16, continuing the sequence after 15; changing any DispId changes which
        /// member an IDispatch caller reaches.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// Takes a dpPreemptiveReleaseEnum value, which is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler subscribes to or leaves the COM object's event source, so
        /// handlers run only while the subscription is held.
        /// </summary>
        public virtual extern event _IMRSPEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same shape as MRSPClass, but it has one keyed lookup only, so the DispIds shift down:
    /// GetRecordsByRecord is 2 here rather than 5.
    /// </summary>
    [Guid("EF6468FE-7470-4284-9C94-A3AA14C70E09"), ComSourceInterfaces("MelvaVan._IMRSXEvents\0\0"), ComImport, TypeLibType(2), ClassInterface((short) 0)]
    public class MRSXClass : IMRSX, MRSX, _IMRSXEvents_Event
    {
        /// <summary>
        /// Both key strings are sent as BSTRs; the last argument is passed by reference exactly as
        /// in MRSPClass.GetRecordsByKey1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Ref_Source_ID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Src_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is passed both ways, as in MRSPClass.UpdateRecords, so its value after the
        /// call is the one the COM object wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSX);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRSXSrchBy);
        /// <summary>
        /// Error details come back through four out integers; the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// This DispId of 14 equals the one on MRTCGPClass but differs from MRSPClass, where the
        /// same method is 0x11 (17), so DispIds cannot be assumed to match across classes.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event's handler type is specific to this class, so a handler written for MRSPClass
        /// cannot be attached here.
        /// </summary>
        public virtual extern event _IMRSXEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// A third class with the same method pattern and a single two-key lookup; its DispIds match
    /// MRSXClass member for member, 1 to 14.
    /// </summary>
    [Guid("7F42DC33-03D8-4B4E-8B80-427FB4351001"), ComImport, ClassInterface((short) 0), ComSourceInterfaces("MelvaVan._IMRTCGPEvents\0\0"), TypeLibType(2)]
    public class MRTCGPClass : IMRTCGP, MRTCGP, _IMRTCGPEvents_Event
    {
        /// <summary>
        /// The two key strings travel as BSTRs, and numRecords and direction as plain 32-bit
        /// integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string TC_GPI_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTCGP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in the other classes, posStatus is read from the caller and overwritten with the COM
        /// object's result.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTCGP);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTCGP);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTCGP);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search Recordset goes by reference and posStatus both ways, so the call may change
        /// both of the caller's variables as well as returning a Recordset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRTCGPSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing attaches to this COM object's event source; the handler type belongs to this
        /// class alone.
        /// </summary>
        public virtual extern event _IMRTCGPEvents_onErrorEventHandler onError;
    }
}
