/*
 * Declares two COM dual interfaces through which managed code calls an unmanaged data layer,
 * passing query results and changes as ADODB Recordset objects. Both have the same shape: five
 * key-based fetches that end with numRecords, direction and a by-reference position recordset,
 * followed by fetch-by-record, update, delete, put, navigation, error, count, close and
 * release-state calls. Managed calls go through the vtable, whose slots follow the order in which
 * members are declared, and late-bound clients use the DispIds. Reordering members or changing a
 * DispId or Guid therefore breaks the link to the unmanaged side. Strings cross as BSTRs and
 * recordsets as COM interface pointers.
 */
namespace MelvaVan
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;

  // ASSC Data Layer
  [ComImport, Guid("BA50CE4E-3ADD-41DB-AB8E-11AFB4F15E64"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IASSC
  {
    /// <summary>
    /// Key fields come first in this order, then the shared trailing parameters; ppPositionRS is
    /// passed by reference but marked In only, so only the inbound direction is marshaled. Appt_Seq
    /// is a 16-bit short, unlike the other integer keys.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [In]  int T_Appt, [In]  short Appt_Seq, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// Key set led by the integer PTID; like every GetRecordsByKey method in both interfaces, it
    /// ends with numRecords, direction and ppPositionRS.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    ADODB.Recordset GetRecordsByKey2([In]  int PTID, [In]  int D_Appt, [In]  int T_Appt, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// GetRecordsByKey3 and GetRecordsByKey4 take the same seven key fields in different orders,
    /// and five of them are strings, so the compiler cannot catch PVID passed where Appt_Length or
    /// Appt_Type belongs; arguments must follow this exact order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(3)]
    ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In]  string Appt_Slot, [MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [MarshalAs(UnmanagedType.BStr), In]  string Appt_Length, [MarshalAs(UnmanagedType.BStr), In]  string Appt_Type, [In]  int T_Appt, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// Here PVID moves to just before numRecords, so a call copied from GetRecordsByKey3 still
    /// compiles but sends its values to the wrong fields.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr), In]  string Appt_Slot, [MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [In]  int D_Appt, [MarshalAs(UnmanagedType.BStr), In]  string Appt_Length, [MarshalAs(UnmanagedType.BStr), In]  string Appt_Type, [In]  int T_Appt, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// Same shape as GetRecordsByKey2, with AGID as the leading integer key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    ADODB.Recordset GetRecordsByKey5([In]  int AGID, [In]  int D_Appt, [In]  int T_Appt, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// Takes its input as an In-only recordset reference instead of separate key arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(6)]
    ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(7)]
    ADODB.Recordset GetRecordForNoKeySearch();
    /// <summary>
    /// openRS is a 32-bit int rather than a bool, so callers pass the numeric value the COM
    /// signature expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    ADODB.Recordset CreateEmptyRecordSet([In]  int openRS);
    /// <summary>
    /// posStatus is In/Out, so the callee can overwrite the caller's variable, while the recordset
    /// is marshaled inbound only.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateRecords([In]  int key, [In, Out]  ref int posStatus, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSC);
    /// <summary>
    /// None of these methods sets PreserveSig, so a failing HRESULT from the COM side is raised as
    /// an exception instead of being returned; GetErrorInfo supplies further detail.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteRecords([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSC);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void PutRecords([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSC);
    /// <summary>
    /// GetPrevRecord and GetNextRecord take only an int key, with no position recordset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    ADODB.Recordset GetPrevRecord([In]  int key);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    ADODB.Recordset GetNextRecord([In]  int key);
    /// <summary>
    /// Like UpdateRecords, pairs an In/Out posStatus with an In-only recordset; read posStatus
    /// after the call, because the value returned may differ from the one passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    ADODB.Recordset GetRecord([In]  int key, [In, Out]  ref int posStatus, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSCSrchBy);
    /// <summary>
    /// All four results come back through out parameters, so callers need not initialize them
    /// before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetRecordCount();
    /// <summary>
    /// Calling CloseTable does not release the runtime callable wrapper; that still happens only
    /// through Marshal.ReleaseComObject or collection.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseTable();
    /// <summary>
    /// The enum crosses as its underlying integer, so its members must keep the numeric values the
    /// COM side expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void SetPreemptiveReleaseState([In]  dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
  }

  // ASSG Data Layer
  [ComImport, Guid("5F1F5348-473E-409A-9B24-BB72A922DCD3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IASSG
  {
    /// <summary>
    /// IASSG repeats the IASSC layout under its own Guid, so the same member-order and DispId rules
    /// apply; every one of its five key sets includes Current_Key as a string and PTID as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In]  string Current_Key, [MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [In]  int T_Appt, [In]  short Appt_Seq, [In]  int PTID, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In]  string Current_Key, [In]  int PTID, [In]  int D_Appt, [In]  int T_Appt, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// GetRecordsByKey2 and GetRecordsByKey3 both begin with Current_Key and PTID; GetRecordsByKey3
    /// inserts Practice_ID and PVID before D_Appt and T_Appt.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In]  string Current_Key, [In]  int PTID, [MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [In]  int T_Appt, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// This is the longest key set, with eleven parameters; AGID and PTID are both ints, so
    /// swapping them would compile unnoticed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr), In]  string Current_Key, [In]  int AGID, [MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [In]  int T_Appt, [In]  short Appt_Seq, [In]  int PTID, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    /// <summary>
    /// Holds the same key fields as GetRecordsByKey1 but moves Current_Key from first place to just
    /// before numRecords.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.BStr), In]  string Practice_ID, [MarshalAs(UnmanagedType.BStr), In]  string PVID, [In]  int D_Appt, [In]  int T_Appt, [In]  short Appt_Seq, [In]  int PTID, [MarshalAs(UnmanagedType.BStr), In]  string Current_Key, [In]  int numRecords, [In]  int direction, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset ppPositionRS);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSG);
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ADODB.Recordset GetRecordForNoKeySearch();
    /// <summary>
    /// The order of attributes varies between members and has no effect; only member declaration
    /// order and DispIds matter to the COM side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    ADODB.Recordset CreateEmptyRecordSet([In]  int openRS);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void UpdateRecords([In]  int key, [In, Out]  ref int posStatus, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSG);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void DeleteRecords([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSG);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void PutRecords([MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSG);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPrevRecord([In]  int key);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetNextRecord([In]  int key);
    /// <summary>
    /// Same In/Out posStatus contract as IASSC.GetRecord, with the search recordset marshaled
    /// inbound only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    ADODB.Recordset GetRecord([In]  int key, [In, Out]  ref int posStatus, [MarshalAs(UnmanagedType.Interface), In]  ref ADODB.Recordset rsASSGSrchBy);
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetRecordCount();
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseTable();
    /// <summary>
    /// This is the last vtable slot; any member declared before it would shift its slot and that of
    /// the members after it.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetPreemptiveReleaseState([In]  dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
  }
}
