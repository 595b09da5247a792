/*
 * Wraps a second COM component in the same way: a ComImport class with no managed method bodies,
 * created through the Guid below and called through interop. Its three keyed lookups take
 * composite keys that begin with an Acct_ID string followed by integer parts. Record sets pass in
 * and out as ADODB.Recordset interface pointers, and errors can also arrive as the onError event
 * from the component's connection point.
 */
using System.Runtime.InteropServices;
using System;
namespace MelvaVan
{
    /// <summary>
    /// The attribute order differs from the other classes, but attribute order has no effect. Only
    /// the Guid and the events interface name tie this class to its component.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("45AFC6CE-0685-4BDF-BDF9-91E42597360B"), ComSourceInterfaces("MelvaVan._IARUBXXEvents\0\0")]
    public class ARUBXXClass : IARUBXX, ARUBXX, _IARUBXXEvents_Event
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int PTID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUBXX);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Only posStatus is passed in both directions. The recordset is marked In alone, even
        /// though it is declared ref.
        /// </summary>
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUBXX);

        [DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUBXX);

        [DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUBXX);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARUBXXSrchBy);

        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The count returns as an int, the COM return value mapped by interop.
        /// </summary>
        [DispId(14)]
        public virtual extern int GetRecordCount();

        [DispId(15)]
        public virtual extern void CloseTable();

        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The delegate type comes from the events interface. A handler's signature must match it
        /// exactly.
        /// </summary>
        public virtual extern event _IARUBXXEvents_onErrorEventHandler onError;
    } // ARUBXXClass
}
