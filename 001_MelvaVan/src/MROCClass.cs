using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// COM wrapper with only one keyed lookup, so every later DispId is one lower than in MRLUClass
    /// and MROAClass. For example, UpdateRecords is 5 here but 6 in the others. Code that
    /// dispatches by number must not share DispIds across these three classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("14B463FE-41F5-43DC-95DC-70CE0CB458F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMROCEvents\0\0")]
    public class MROCClass : IMROC, MROC, _IMROCEvents_Event
    {
        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// 
        /// The Key is 1 which is on the field Order_Category_UC .
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Order_Category_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This method will retrieve the rest of the records after passing a pointer to the first
        /// record that you searched for.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROC);

        /// <summary>
        /// Keyless read at DispId 3 here, compared with 4 in the two other wrappers.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// This Method will create an empty recordset.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Only Key 1 on Order_Category_UC is declared for this class, so key values written for
        /// the two-key wrappers may not apply here. posStatus is read back by reference after the
        /// call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROC);

        /// <summary>
        /// This method will delete the Recordset it's given
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROC);

        /// <summary>
        /// Takes the recordset by reference as an interface, so the caller's variable may refer to
        /// a different recordset once the call returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROC);

        /// <summary>
        /// Retrieve the Previous Record.
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        /// <summary>
        /// Retrieve the Next Record.
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROCSrchBy);

        /// <summary>
        /// Retrieve any error type and error code that the component produces.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo([Out] out int ErrorType, [Out] out int RetVal, [Out] out int Module, [Out] out int Call);

        /// <summary>
        /// Retrieve a count of all the records.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// DispId 13 here but 14 in the other two classes, for the same one-key offset.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The last member at DispId 14. Any member added to this class must take a new number
        /// rather than reuse this one.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMROCEvents_onErrorEventHandler onError;
    }
}
