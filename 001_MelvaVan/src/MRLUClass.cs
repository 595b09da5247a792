using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// Runtime-callable wrapper for a COM class: the Guid selects the coclass that is created and
    /// ComImport makes the runtime forward every extern member to it. No method has a managed body,
    /// so changing a signature, the Guid or a DispId only changes how calls are marshalled, not
    /// what the component does. ComSourceInterfaces lists the event interface as a string ending in
    /// a double null terminator, and that name must match the _IMRLUEvents type declared with it.
    /// </summary>
    [ComImport]
    [Guid("E2DDFA18-6682-4F5E-a4ED-742E20379722")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRLUEvents\0\0")]
    public class MRLUClass : IMRLU, MRLU, _IMRLUEvents_Event
    {
        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// 
        /// The Key is 1 which is on the fields Alternative_Type,Position,Alternative .
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Alternative_Type, [In] short Position, [In][MarshalAs(UnmanagedType.BStr)] string Alternative, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This Method will retrieve a record depending upon the Search Key that has been
        /// set.
        /// 
        /// The Key is 2 which is on the fields Alternative .
        /// </summary>
        /// <returns>Recordset</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Alternative, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// This method will retrieve the rest of the records after passing a pointer to the first
        /// record that you searched for.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLU);

        /// <summary>
        /// Takes no key values, unlike the keyed lookups above it. DispIds in this class run 1 to
        /// 15, and late-bound callers dispatch by number, so no member may be renumbered or
        /// reordered.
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
        /// key is an int selector, not a field value, and matches the Key 1 and Key 2 numbering
        /// used by GetRecordsByKey1 and GetRecordsByKey2. posStatus is passed in and read back by
        /// reference, so the caller's variable can change after the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLU);

        /// <summary>
        /// This method will delete the Recordset it's given
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLU);

        /// <summary>
        /// The recordset is marshalled as an interface pointer by reference, so the component may
        /// replace the caller's reference as well as read it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLU);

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
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLUSrchBy);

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
        /// Plain void call with no result. The only way to learn of a failure here is GetErrorInfo,
        /// which returns its four values through out parameters.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Takes only the dpPreemptiveReleaseEnum value, so callers cannot pass a raw integer
        /// without casting it first.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRLUEvents_onErrorEventHandler onError;
    }
}
