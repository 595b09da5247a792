/*
 * Declares three COM interfaces through which managed code calls record-access components, with
 * rows passed in and out as ADODB Recordset objects. None of the methods has a managed body. The
 * runtime routes each call through the COM object's vtable, or through IDispatch by the given
 * DispId when late-bound. The three interfaces share one shape: reads by key values, a read driven
 * by a recordset argument, an empty recordset, update, delete and put calls taking a recordset,
 * single-record stepping by key, error details, a count, closing the table and a release setting.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime use the GUID as the interface ID when a COM
    /// object is cast to this type. FDual allows vtable calls, so members must stay in the
    /// component's own order; inserting, removing or reordering one would invoke the wrong slot.
    /// </summary>
    [ComImport, Guid("E9F25B47-EA0C-499A-9128-5FE911849DED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMROS
    {
        /// <summary>
        /// InternalCall marks the method as having no managed implementation, so the interop layer
        /// performs the call and wraps the returned interface pointer as a Recordset. PreserveSig
        /// is not set, so a failing HRESULT from the component is thrown as an exception rather
        /// than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Osort, [In] int D_Ordered, [In] int T_Ordered, [In] int Order_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In] int OPID, [In, MarshalAs(UnmanagedType.BStr)] string Order_Status, [In] int D_Ordered, [In] int T_Ordered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Order_Type, [In] int D_Ordered, [In] int T_Ordered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Order_Status, [In] int D_Ordered, [In] int T_Ordered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        ADODB.Recordset GetRecordsByKey5([In] int D_Ordered, [In] int T_Ordered, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        ADODB.Recordset GetRecordsByKey6([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int D_Ordered, [In] int T_Ordered, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The only input is a recordset passed by reference, so anything that selects rows must be
        /// carried in its fields rather than in separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// Returns a recordset built by the component. The update, delete and put calls below all
        /// take a Recordset, so a caller can fill this one and pass it to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out] ref, so whatever the component writes replaces the caller's
        /// variable after the call. The return type is void, so success shows only as the absence
        /// of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROS);
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key and return a recordset; no position
        /// recordset is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Combines a key, an in-out posStatus handled as in UpdateRecords, and a recordset passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROSSrchBy);
        /// <summary>
        /// DispIds continue in hexadecimal: 0x10 is 16, directly after GetRecord's 15. Nothing is
        /// passed in; the caller declares four int variables and reads them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The int is the method's logical result. The marshaler consumes the underlying HRESULT
        /// and throws on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        int GetRecordCount();
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure is reported only through an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void CloseTable();
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Carries the same attributes as IMROS in a different order, which changes nothing. Its own
    /// GUID identifies a separate interface, whose first read takes a single string key.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7FF3BCF8-CD18-476E-8A90-86D36D770F5F"), ComImport]
    public interface IMROT
    {
        /// <summary>
        /// DispIds start again at 1 here, so each number is unique only within its interface;
        /// DispId 1 on IMROT and DispId 1 on IMROS name unrelated methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Order_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// Here the DispId attribute is listed before the return attribute. The order of attributes
        /// on a member does not change the emitted metadata or the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Same parameter pattern as IMROS.GetRecord, with posStatus written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROTSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMROU matches IMROT slot by slot, from DispId 1 to 14 with the same method names. It differs
    /// in its GUID and in the string key its first read accepts.
    /// </summary>
    [Guid("07DB2834-CCF7-46EC-A7A0-7FC85E0D7550"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMROU
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROU);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus is again in-out, and rsMROUSrchBy is passed by reference with [In] marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROUSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseTable();
        /// <summary>
        /// Last slot of this interface. A member added after it is valid only if the component's
        /// interface defines that slot as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
