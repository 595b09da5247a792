/*
 * Wraps a third creatable COM coclass. Its extern methods are forwarded by the runtime, taking
 * keys and an [In] position recordset and returning ADODB recordsets. Status comes back through
 * ref posStatus and the out fields of GetErrorInfo, and error notifications arrive through the
 * onError event. With only two key lookups, its DispIds run from 1 to 15 and sit two behind
 * MRPSClass for matching methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ComImport and the CLSID in the Guid make the class creatable with new. The
    /// ComSourceInterfaces list, ended by a double null, names the event interface that onError is
    /// wired to.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRPXEvents\u0000\u0000")]
    [Guid("1CCC6345-4A4B-4408-9E25-ACC0EB5C1764")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRPXClass : IMRPX, MRPX, _IMRPXEvents_Event
    {
        /// <summary>
        /// Pat_UD_Label is marshaled as a BSTR. numRecords and direction pass through unchanged for
        /// the COM object to interpret.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Pat_UD_Label, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Differs from GetRecordsByKey1 only in dropping the leading PTID argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Pat_UD_Label, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPX);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In][Out], so the caller's value goes in and the value the COM object
        /// writes replaces it on return.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPX);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPX);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPX);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus makes the same round trip as in UpdateRecords, and the search recordset is
        /// inbound only.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPXSrchBy);

        /// <summary>
        /// The four out ints are written by the COM object, so callers need not initialize them. A
        /// failing HRESULT throws before they are read.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns a 32-bit count straight from the COM object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        //
        // Summary:
        //     CloseTable( )
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        //
        // Summary:
        //     SetPreemptiveReleaseState(enum dpPreemptiveReleaseEnum ePreemptiveReleaseEnum)
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the COM connection point and run when the object raises onError.
        /// </summary>
        public virtual extern event _IMRPXEvents_onErrorEventHandler onError;
    }
}
