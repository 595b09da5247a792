/*
 * Wraps a second COM coclass with the same shape as its sibling: creatable, driven entirely by
 * extern interop stubs, and returning ADODB recordsets. This class has six keyed lookups instead
 * of five, and several of them take string keys such as PVID or Rx_Tracking as BSTRs. Callers page
 * with numRecords, direction and a position recordset passed by reference. They change data
 * through UpdateRecords, PutRecords and DeleteRecords and check failures through GetErrorInfo or
 * the onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid selects which registered COM object new creates. ClassInterface None means calls go
    /// through IMRRX and MRRX, and the events come from the _IMRRXEvents source interface.
    /// </summary>
    [ComImport, Guid("C5C13758-C2D7-4AE5-B553-27FAC3C88449"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(_IMRRXEvents)), ClassInterface(ClassInterfaceType.None)]
    public class MRRXClass : IMRRX, MRRX, _IMRRXEvents_Event
    {
        /// <summary>
        /// Positional marshalling: Rx_Med_Name is a BSTR placed between PTID and the date and time
        /// ints, and Rx_Seq is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Rx_Med_Name, [In] int D_Rx, [In] int T_Rx, [In] short Rx_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This lookup takes two BSTR keys, Rx_Type and Rx_Med_Name, separated by the date and time
        /// ints. Reordering them would send a string where an int is expected.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Rx_Type, [In] int D_Rx, [In] int T_Rx, [MarshalAs(UnmanagedType.BStr), In] string Rx_Med_Name, [In] short Rx_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// PTID comes last among the keys here, after the two string keys, unlike the other
        /// lookups, which begin with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string PVID, [MarshalAs(UnmanagedType.BStr), In] string Rx_Signed, [In] int PTID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr), In] string Rx_Tracking, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.BStr), In] string PVID, [In] int D_Next_Print, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Three BSTR keys precede D_Rx. A null .NET string is marshalled as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([MarshalAs(UnmanagedType.BStr), In] string PVID, [MarshalAs(UnmanagedType.BStr), In] string DEA_Class, [MarshalAs(UnmanagedType.BStr), In] string Outside, [In] int D_Rx, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Because there is one more keyed lookup than in the sibling class, every DispId from here
        /// on is one higher. For example, this method is 7 here but 6 there, so DispIds must not be
        /// copied between the two classes.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is In/Out, so its incoming value reaches the COM object and the value it
        /// writes back replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// rsMRRXSrchBy is passed by reference as an interface pointer, alongside the key and
        /// posStatus. The record comes back as a new Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRXSrchBy);
        /// <summary>
        /// The COM object fills the four out ints, and they should be read right after a call that
        /// failed.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// 0x13 is 19, the last DispId in this class, one past the sibling class's last value of
        /// 0x12.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through the COM connection point, so handlers should be detached when
        /// they are no longer needed.
        /// </summary>
        public virtual extern event _IMRRXEvents_onErrorEventHandler onError;
    }
}
