/*
 * Presents a COM component to managed code as a class whose members have no managed body. Creating
 * an instance with new makes the runtime create the component registered under the Guid below, and
 * each extern call is forwarded to that object through COM interop. Strings cross as BSTRs and
 * record sets as ADODB.Recordset interface pointers. The onError event is delivered from the
 * component over a COM connection point.
 */
using System.Runtime.InteropServices;
using System;
namespace MelvaVan
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches these members
    /// only through the implemented interfaces. The ComSourceInterfaces string is a null-separated
    /// list ended by a double null.
    /// </summary>
    [ComImport, Guid("5C27AA15-EFF2-4414-9C9D-257BE05FB004"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IARSFSCEvents\0\0")]
    public class ARSFSCClass : IARSFSC, ARSFSC, _IARSFSCEvents_Event
    {
        /// <summary>
        /// Callers that bind through IDispatch find each member by its DispId, so these numbers
        /// must match the component's type library.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int SlideFee_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string SF_Default, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string SF_Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFSC);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is the only parameter here marked both In and Out, so the caller's value is
        /// sent and the value the component sets is copied back into the caller's variable.
        /// </summary>
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFSC);

        [DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFSC);

        [DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFSC);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARSFSCSrchBy);

        /// <summary>
        /// All four results come back through out parameters, so the caller's variables need no
        /// starting value.
        /// </summary>
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(14)]
        public virtual extern int GetRecordCount();

        [DispId(15)]
        public virtual extern void CloseTable();

        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the _IARSFSCEvents source interface named above.
        /// </summary>
        public virtual extern event _IARSFSCEvents_onErrorEventHandler onError;
    } // ARSFSCClass
}
