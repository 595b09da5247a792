/*
 * Declares four COM-imported coclass wrappers that share one record-access surface and differ
 * mainly in the key parameters of their lookups. The operations are keyed and recordset-driven
 * lookups returning ADODB recordsets, empty-recordset creation, update, delete and put of rows,
 * previous, next and single-record fetches, error details, a count, a table close and a
 * release-state setting. None of the methods has a C# body: each is extern with a runtime-supplied
 * implementation, so a call is forwarded to the underlying COM object and its arguments are
 * marshaled according to their attributes. Recordsets flow both ways: lookups return them, and
 * write and search methods take one by reference. Each class also raises an onError event from its
 * COM events interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{


    /// <summary>
    /// Creating an instance with new activates the COM class registered under this Guid.
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the members through the implemented interfaces. ComSourceInterfaces names the
    /// outgoing events interface whose callbacks surface as onError.
    /// </summary>
    [ComImport()]
    [Guid("FB2D79EC-268E-4C19-BF29-B99CBBA5BAA8")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces(typeof(_IMINUIDEvents))]
    public class MINUIDClass : IMINUID, MINUID, _IMINUIDEvents_Event
    {
        /// <summary>
        /// The only key value is a table name string, marshaled as a BSTR; numRecords, direction
        /// and the by-reference ppPositionRS recordset are passed alongside it, and the result
        /// returns as an ADODB.Recordset interface pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Tablename, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a recordset in place of scalar key values; DeleteRecords and PutRecords use the
        /// same by-reference recordset parameter.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        /// <summary>
        /// Unlike the keyed lookups it takes no arguments and simply returns a recordset from the
        /// COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int handed to the COM side; the columns of the returned recordset are
        /// determined there, not by this declaration.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In, Out] by reference, so the caller's value is sent to the COM method and
        /// whatever the method writes back is copied into the caller's variable when the call
        /// returns; GetRecord uses the same pattern.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        /// <summary>
        /// Has no return value; a failing HRESULT from the COM call surfaces as a .NET exception,
        /// as for every extern member here, and further detail can be read with GetErrorInfo.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUID);

        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key, with no position recordset or
        /// record count as in GetRecordsByKey1.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Combines the key, the in-out posStatus and a search-by recordset passed by reference,
        /// and returns the matching recordset.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMINUIDSrchBy);

        /// <summary>
        /// All four values come back through out parameters, so callers need not initialize them,
        /// and nothing is returned directly.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The count is returned directly as a 32-bit int rather than through an out parameter.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();


        /// <summary>
        /// The dpPreemptiveReleaseEnum argument is marshaled as its underlying integral value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Declared extern, so the runtime supplies add and remove; handlers receive notifications
        /// raised through the events interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMINUIDEvents_onErrorEventHandler onError;
    }
    /// <summary>
    /// Follows the MINUIDClass pattern but adds a second keyed lookup, which pushes every later
    /// dispatch id up by one. For example, UpdateRecords is 6 here against 5 in MINUIDClass, and
    /// SetPreemptiveReleaseState is 15 against 14, so ids cannot be copied between these classes.
    /// </summary>
    [ComImport()]
    [Guid("D554D889-2DDC-4FEE-A3FE-DA0E79D90609")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces(typeof(_IMRAAEvents))]
    public class MRAAClass : IMRAA, MRAA, _IMRAAEvents_Event
    {
        /// <summary>
        /// The key is a Contact_Id int plus a Note_Sequence short, which is marshaled as a 16-bit
        /// value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Contact_Id, [In] short Note_Sequence, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Puts a PTID int and an Alt_Code string, marshaled as BSTR, ahead of the same Contact_Id
        /// and Note_Sequence; numRecords, direction and ppPositionRS follow in the same order as in
        /// GetRecordsByKey1.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Alt_Code, [In] int Contact_Id, [In] short Note_Sequence, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Dispatch id 6 here, one above the other classes, because GetRecordsByKey2 took id 2.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAA);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// rsMRAASrchBy is passed by reference together with the in-out posStatus, as in the other
        /// classes' GetRecord.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAASrchBy);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Dispatch id 15, the highest in this file, again shifted by GetRecordsByKey2.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The delegate type _IMRAAEvents_onErrorEventHandler is specific to this class, so a
        /// handler is wrapped in a different delegate type for each class.
        /// </summary>
        public virtual extern event _IMRAAEvents_onErrorEventHandler onError;
    }
    /// <summary>
    /// Has the same fourteen members and dispatch ids as MINUIDClass; only the key parameter of
    /// GetRecordsByKey1 differs.
    /// </summary>
    [ComImport()]
    [Guid("C6BB959C-B7AE-4DCC-8F9F-2390A46568B2")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces(typeof(_IMRACEvents))]
    public class MRACClass : IMRAC, MRAC, _IMRACEvents_Event
    {
        /// <summary>
        /// The key is a single Lic_Type short, marshaled as 16 bits, while numRecords and direction
        /// stay int.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] short Lic_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAC);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Same in-out posStatus contract as UpdateRecords in MINUIDClass: the caller's variable
        /// may hold a different value after the call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAC);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAC);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAC);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// rsMRACSrchBy is passed by reference alongside the key and the in-out posStatus.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRACSrchBy);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through the runtime-supplied add accessor, and handlers receive the
        /// callbacks from _IMRACEvents.
        /// </summary>
        public virtual extern event _IMRACEvents_onErrorEventHandler onError;
    }
    /// <summary>
    /// Matches MINUIDClass and MRACClass in members and dispatch ids; its GetRecordsByKey1 takes
    /// two key values.
    /// </summary>
    [ComImport()]
    [Guid("33C31F84-35E8-4AB6-B380-6B74044DDEF6")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces(typeof(_IMRAGEvents))]
    public class MRAGClass : IMRAG, MRAG, _IMRAGEvents_Event
    {
        /// <summary>
        /// Takes a GTID int followed by a Guar_Alt_Code string marshaled as BSTR. Arguments reach
        /// the COM method by position, so this parameter order has to match the COM method's order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int GTID, [In, MarshalAs(UnmanagedType.BStr)] string Guar_Alt_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAG);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// As in the other classes, key and posStatus are separate: key is input only, while
        /// posStatus is read and written back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAG);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAG);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAG);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Returns the found recordset; the search-by recordset and posStatus are passed by
        /// reference.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAGSrchBy);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Dispatch id 14 as in MINUIDClass and MRACClass, one below MRAAClass.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// As with the other classes, add and remove are runtime-supplied, and handlers use this
        /// class's own delegate type.
        /// </summary>
        public virtual extern event _IMRAGEvents_onErrorEventHandler onError;
    }
}
