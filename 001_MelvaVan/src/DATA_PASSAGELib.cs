/*
 * Declares four COM interfaces. Through them, managed code calls an external component that reads
 * and writes rows as ADODB recordsets. All four share one member pattern: key lookups taking key
 * values, a record count, a direction and a position recordset; a lookup by recordset;
 * empty-recordset creation; update, delete and put calls taking a recordset; previous, next and
 * single-record fetches by an integer key; and error, count, close and release-state calls. No
 * member has a managed body, so each call runs in the COM object, and member order and DispId
 * values must match that component's type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// The Guid is the interface ID that the runtime queries the COM object for when it is cast to
    /// IMROX. FDual with FDispatchable means members can be reached through the vtable or
    /// late-bound through IDispatch by DispId. In a ComImport interface the vtable slots follow
    /// declaration order, so reordering, inserting or removing a member sends calls to the wrong
    /// native method.
    /// </summary>
    [Guid("60856A98-6249-4816-BD48-EDA14B977740")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMROX
    {
        /// <summary>
        /// Order_Name crosses as a BSTR and Facility_Seq as a 16-bit short; widening it to int
        /// would no longer match the native parameter. ppPositionRS is by ref but marked [In] only,
        /// so the marshaller passes the reference in and does not copy a replaced reference back to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In] string Order_Name, [In] short Facility_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Order_Name, [MarshalAs(UnmanagedType.BStr), In] string Facility_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key2 and Key3 take the same two string fields in opposite order. Because both are
        /// strings, swapped arguments still compile, so each call must follow its own declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string Facility_ID, [MarshalAs(UnmanagedType.BStr), In] string Order_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes its search values as a recordset instead of separate key arguments. Like the
        /// position recordset, the reference is marshalled in only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [In, Out], so the value the component writes is copied back into the
        /// caller's variable. The recordset beside it is in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROX);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROXSrchBy);
        /// <summary>
        /// All four values come back only through out parameters. Whatever the caller's variables
        /// held before the call is not sent to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CloseTable();
        /// <summary>
        /// 0x10 is 16, continuing the sequence from 1 to 15. The enum argument crosses as its
        /// underlying integral value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMROZ has the same member order and DispIds as IMROX under its own interface ID. Its first
    /// key lookup takes Ext_Dialog_Seq as an int, where IMROX uses a short.
    /// </summary>
    [Guid("0CBE6FD2-4886-48B0-8645-F4B082554BC1")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMROZ
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In] string Dialog_Name, [In] int Ext_Dialog_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Dialog_Name, [MarshalAs(UnmanagedType.BStr), In] string OE_Ext_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// As in IMROX, Key3 reverses the string pair of Key2. Here that pair is OE_Ext_Name and
        /// Dialog_Name, so the same silent-swap risk applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string OE_Ext_Name, [MarshalAs(UnmanagedType.BStr), In] string Dialog_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROZ);
        /// <summary>
        /// Here MethodImpl is listed before the return MarshalAs. Attribute order has no effect on
        /// marshalling or dispatch, so this matches the neighbouring members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROZ);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMROZSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMRPA declares four key lookups, so every later DispId is one higher than in IMROX and
    /// IMROZ. For example, GetRecordsByRecord is 5 instead of 4, and SetPreemptiveReleaseState is
    /// 17 instead of 16. Late-bound callers must use this interface's own numbers.
    /// </summary>
    [Guid("337FF3CC-ED89-4E06-B255-43A627161FAF")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRPA
    {
        /// <summary>
        /// The only key is an int, passed by value. Unlike the string keys it needs no BSTR
        /// marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Pat_Ext_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string Pat_Name_Key, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Key4 puts an int field before Pat_Name_Key, which Key3 takes alone. With mixed types,
        /// swapping the two fails to compile, unlike the string pairs above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In] int D_Birth, [MarshalAs(UnmanagedType.BStr), In] string Pat_Name_Key, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPA);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Same contract as the other UpdateRecords members. The int key is passed in, posStatus is
        /// copied back, and the recordset is in-only.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPA);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPA);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search recordset is in-only, while posStatus comes back to the caller. Any
        /// information the component returns beyond posStatus arrives in the returned recordset.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPASrchBy);
        /// <summary>
        /// Same four out parameters as the other interfaces, but at DispId 14 here. The id differs
        /// from interface to interface while the member name stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void CloseTable();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IMRPB has one key lookup, taking an int and a string, so the DispIds after it are two lower
    /// than in IMROX. GetRecordsByRecord is 2 and SetPreemptiveReleaseState is 14. Putting Guid,
    /// ComImport and TypeLibType in one attribute list behaves the same as the separate lists used
    /// above.
    /// </summary>
    [ComImport, Guid("3BC9FB1D-AE11-4BD2-92EF-AEAF48315813"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRPB
    {
        /// <summary>
        /// Takes an int followed by a BSTR string as the composite key, then the same count,
        /// direction and in-only position recordset as every other key lookup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Acct_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPB);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPB);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The [In, MarshalAs] order on the last parameter differs from the other interfaces but
        /// has the same meaning.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPBSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count is returned as the method's int result, not through an out parameter as
        /// GetErrorInfo uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void CloseTable();
        /// <summary>
        /// The enum crosses by its underlying integral value. DispId 14 makes this the last slot,
        /// so any member added after it would need a DispId and position that match the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
