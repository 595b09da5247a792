/*
 * Lets managed code create and call a COM coclass through a class with no managed bodies: the
 * runtime marshals every call to the unmanaged object. Lookup methods take key fields, a record
 * count, a direction and a position recordset, and each returns an ADODB Recordset. Write and
 * delete methods take a recordset by reference. Status comes back through the in/out posStatus
 * argument and the four out values of GetErrorInfo. Nothing here checks arguments or enforces an
 * order of calls, so those rules live in the COM component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
    /// <summary>
    /// ComImport with this Guid makes new PPUSNOClass() create the COM object registered under that
    /// CLSID. TypeLibType 2 is the FCanCreate flag. ClassInterface 0 is None, so members are
    /// reached only through the implemented interfaces. The double-null-terminated source string
    /// names a single event interface.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 2)]
    [Guid("C5B664A0-DE45-4164-B332-B19E85A6E5E2")]
    [ClassInterface((short) 0)]
    [ComSourceInterfaces("MelvaVan._IPPUSNOEvents\0\0")]
    public class PPUSNOClass : IPPUSNO, PPUSNO, _IPPUSNOEvents_Event
    {
        /// <summary>
        /// Each extern InternalCall method forwards straight to the COM object, and its arguments
        /// are marshaled by position. The parameter order and types must match the component's own
        /// declaration exactly, or calls pass wrong values without any compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        virtual public extern ADODB.Recordset GetRecordsByKey1([In] int PPUSNO_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByKey2 and GetRecordsByKey3 have identical parameter types and differ only in
        /// PTID versus OPID. Calling the wrong one compiles and passes the value as the other
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        virtual public extern ADODB.Recordset GetRecordsByKey2([In] int Record_Type, [In] int PTID, [In] int D_Entered, [In] int T_Entered, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        virtual public extern ADODB.Recordset GetRecordsByKey3([In] int Record_Type, [In] int OPID, [In] int D_Entered, [In] int T_Entered, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        virtual public extern ADODB.Recordset GetRecordsByKey4([In] int Record_Type, [In] int D_Entered, [In] int T_Entered, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        virtual public extern ADODB.Recordset GetRecordsByKey5([In] int Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string Record_Subtype, [In] int D_Entered, [In] int T_Entered, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Title and PVID are adjacent BStr parameters, so swapping them compiles and still
        /// marshals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        virtual public extern ADODB.Recordset GetRecordsByKey6([In] int PTID, [In] int Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Linked, [In] int T_Linked, [In] int Numeric_Sub, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Unlike the GetRecordsByKey methods, this takes no count, direction or position argument,
        /// only a recordset passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        virtual public extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        virtual public extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        virtual public extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is In, Out, so whatever the COM object writes into it is copied back into the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        virtual public extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        virtual public extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        virtual public extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNO);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        virtual public extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        virtual public extern ADODB.Recordset GetNextRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        virtual public extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPUSNOSrchBy);

        /// <summary>
        /// All four values are out parameters: the caller need not initialise them, and the COM
        /// object sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        virtual public extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        virtual public extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        virtual public extern void CloseTable();

        /// <summary>
        /// The enum value is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        virtual public extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing makes the runtime connect to the COM object's connection point for the event
        /// interface named on the class.
        /// </summary>
        public virtual extern event _IPPUSNOEvents_onErrorEventHandler onError;
    }
}
