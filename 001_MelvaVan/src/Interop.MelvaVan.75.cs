/*
 * Declares three COM-imported coclass wrappers whose instance members have no managed bodies.
 * Constructing one with new asks COM to create the object registered under the class Guid, and
 * each extern InternalCall member is forwarded by the runtime to that object. Recordsets cross the
 * boundary as ADODB.Recordset interface pointers, ints are passed by value, and strings are
 * marshaled as BSTRs. All three classes use the same method names and an onError event, but
 * declare two, five and three GetRecordsByKeyN methods, so their DispId numbering differs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ComSourceInterfaces takes a list of event interface names, each ended by a null, with a
    /// second null closing the list; here it names one interface. FCanCreate marks the coclass as
    /// creatable, and ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through IMRRHFL, MRRHFL or the event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IMRRHFLEvents\0\0")]
    [Guid("B34E067F-B69E-4F95-8EE8-972E8864941C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MRRHFLClass : IMRRHFL, MRRHFL, _IMRRHFLEvents_Event
    {
        /// <summary>
        /// There is no managed body: the call goes straight to the COM object, and the result comes
        /// back as an interface pointer. ppPositionRS is passed by reference but marked [In] only,
        /// so marshaling is requested only into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int MRRHFL_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Product_ID, Formulary_ID and Formulary_Status are each converted to a BSTR for the call,
        /// and a null string reference goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Product_ID, [In, MarshalAs(UnmanagedType.BStr)] string Formulary_ID, [In, MarshalAs(UnmanagedType.BStr)] string Formulary_Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHFL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out] by reference. The caller's current value is sent in, and whatever
        /// the COM method writes is copied back into the caller's variable after the call returns.
        /// rsMRRHFL, by contrast, is marked [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHFL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHFL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHFL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// key and posStatus behave as in UpdateRecords: posStatus is both sent and read back.
        /// rsMRRHFLSrchBy is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHFLSrchBy);

        /// <summary>
        /// All four values are out parameters, so the caller's prior values are not sent. The COM
        /// method sets ErrorType, RetVal, Module and Call, and the caller reads them after the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Like every other member here, a failing HRESULT from this call is turned into a managed
        /// exception by the runtime rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum argument is passed by value as its underlying integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is dispatched through the COM object's _IMRRHFLEvents_Event
        /// implementation rather than a managed delegate field.
        /// </summary>
        public virtual extern event _IMRRHFLEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same attribute pattern as MRRHFLClass, but the five keyed searches push every later DispId
    /// up by three. For example, GetRecordsByRecord is DispId 6 here and 3 in MRRHFLClass.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IMRRHHQEvents\0\0")]
    [Guid("A99DEE23-76D4-45F9-9EF4-9622E018812B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MRRHHQClass : IMRRHHQ, MRRHHQ, _IMRRHHQEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int MRRHHQ_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This method takes Status before D_Sent and T_Sent, while GetRecordsByKey3 takes it after
        /// them. Because D_Sent and T_Sent are both ints, swapping those two still compiles, so
        /// arguments must follow each method's own order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int D_Sent, [In] int T_Sent, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] int D_Sent, [In] int T_Sent, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] int D_Last_Successful, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Unlike GetRecordsByKey2 to GetRecordsByKey4, this search takes no PTID; it starts with
        /// the two BSTR arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is copied back to the caller after the call, as in MRRHFLClass.UpdateRecords;
        /// rsMRRHHQ is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHQSrchBy);

        /// <summary>
        /// The DispId is 15 here, against 12 in MRRHFLClass and 13 in MRRHHRClass. A late-bound
        /// caller that invokes by DispId must use the number for this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handler add and remove go through the COM object's _IMRRHHQEvents_Event implementation.
        /// </summary>
        public virtual extern event _IMRRHHQEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern again, with three keyed searches, so GetRecordsByRecord lands on DispId 4 and
    /// CloseTable on 15.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IMRRHHREvents\0\0")]
    [Guid("213C48DE-2237-40C8-AC27-D3189F845C91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MRRHHRClass : IMRRHHR, MRRHHR, _IMRRHHREvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int MRRHHR_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The single int key is named MRRHHQ_UID, the same name as the first argument of
        /// MRRHHQClass.GetRecordsByKey1. Like the other ints, it is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int MRRHHQ_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The arguments are PTID, then the Source BSTR, then D_Received and T_Received as two
        /// adjacent ints. Those two can be swapped without a compile error, so their order must be
        /// kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In] int D_Received, [In] int T_Received, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is sent in and copied back after the call; rsMRRHHR is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRHHRSrchBy);

        /// <summary>
        /// All four results are out parameters filled by the COM method; the DispId is 13 in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through the COM object's _IMRRHHREvents_Event implementation, as for
        /// the other two classes.
        /// </summary>
        public virtual extern event _IMRRHHREvents_onErrorEventHandler onError;
    }
}
