/*
 * Exposes a COM coclass to .NET through interop so callers can fetch, page, insert, update and
 * delete rows held as ADODB recordsets. Every member is an extern stub, so the runtime forwards
 * each call to the COM object, and no managed code runs. The keyed lookups and GetRecord take a
 * caller-supplied recordset by reference alongside a record count and direction, and they hand
 * back a new Recordset. Failures can be read afterwards through GetErrorInfo or received through
 * the onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new starts the COM object registered under this Guid, which
    /// FCanCreate permits. With ClassInterface set to None, no class interface is generated, so
    /// members are reached through the IMRRV and MRRV interfaces. ComSourceInterfaces wires onError
    /// to the _IMRRVEvents connection point.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(_IMRRVEvents)), Guid("344AABCB-D360-4426-88C9-A758DD8E98A2"), ClassInterface(ClassInterfaceType.None)]
    public class MRRVClass : IMRRV, MRRV, _IMRRVEvents_Event
    {
        /// <summary>
        /// Arguments are marshalled by position, so they must stay in this exact order and these
        /// types. Lab_Type and Lab_Change_Seq are 16-bit, while the date and time values are
        /// 32-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] short Lab_Type, [MarshalAs(UnmanagedType.BStr), In] string Lab_Name, [In] int D_Lab_Drawn, [In] int T_Lab_Drawn, [In] short Lab_Change_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// D_Lab_Drawn comes before Lab_Name here, unlike GetRecordsByKey1. Copying an argument
        /// list from the other lookup would pass an int where a BSTR is expected.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] short Lab_Type, [In] int D_Lab_Drawn, [MarshalAs(UnmanagedType.BStr), In] string Lab_Name, [In] int T_Lab_Drawn, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] int D_Prog_Note, [MarshalAs(UnmanagedType.BStr), In] string Lab_Prog_Title, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int Order_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] short Lab_Type, [MarshalAs(UnmanagedType.BStr), In] string Lab_Name, [In] int D_Lab_Drawn, [In] int T_Lab_Drawn, [In] short Lab_Change_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRV);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In/Out, so whatever value the COM call writes back is visible in the
        /// caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRV);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRV);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRV);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRVSrchBy);
        /// <summary>
        /// All four values are out parameters filled by the COM object. The caller supplies no
        /// input and must read them after a failing call.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// DispIds continue in sequence: 0x10 is 16, directly after GetErrorInfo's 15, and run up
        /// to 0x12, which is 18.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes through the COM connection point declared by
        /// ComSourceInterfaces. The handler must be removed to release that subscription.
        /// </summary>
        public virtual extern event _IMRRVEvents_onErrorEventHandler onError;
    }
}
