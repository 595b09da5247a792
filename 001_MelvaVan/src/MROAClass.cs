using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// Wrapper for another COM class with the same member layout as MRLUClass; only the Guid, the
    /// key fields and the event interface differ. All members are extern and run in the component,
    /// so DispIds 1 to 15 and the parameter order must stay exactly as declared for dispatch to
    /// work.
    /// </summary>
    [ComImport]
    [Guid("8F9570EF-F833-4304-B0E6-23E8B3D67646")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMROAEvents\0\0")]
    public class MROAClass : IMROA, MROA, _IMROAEvents_Event
    {
        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// 
        /// The Key is 1 which is on the fields OPID,D_Edit,T_Edit,Audit_Type .
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int OPID, [In] int D_Edit, [In] int T_Edit, [In][MarshalAs(UnmanagedType.BStr)] string Audit_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// 
        /// The Key is 2 which is on the fields Audit_Type,Identifier .
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Audit_Type, [In][MarshalAs(UnmanagedType.BStr)] string Identifier, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This method will retrieve the rest of the records after passing a pointer to the first
        /// record that you searched for.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROA);

        /// <summary>
        /// Counterpart of the keyless read in the other wrappers and has the same DispId 4, because
        /// this class also declares two keyed lookups before it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// This Method will create an empty recordset.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// key picks which search key is used, with Key 1 on OPID, D_Edit, T_Edit and Audit_Type
        /// and Key 2 on Audit_Type and Identifier. posStatus is in/out and must be a variable the
        /// caller can read again after the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROA);

        /// <summary>
        /// This method will delete the Recordset it's given
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROA);

        /// <summary>
        /// Takes the recordset by reference as a COM interface. A null reference is passed straight
        /// through to the component without any managed check.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROA);

        /// <summary>
        /// Retrieve the Previous Record.
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        /// <summary>
        /// Retrieve the Next Record.
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROASrchBy);

        /// <summary>
        /// Retrieve any error type and error code that the component produces.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo([Out] out int ErrorType, [Out] out int RetVal, [Out] out int Module, [Out] out int Call);

        /// <summary>
        /// Retrieve a count of all the records.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Same DispId 14 as in MRLUClass. GetErrorInfo, not an exception, is the way to find out
        /// why this void call did nothing.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// DispId 15 must stay after CloseTable. Late-bound clients find this setting by that
        /// number alone.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMROAEvents_onErrorEventHandler onError;
    }
}
