/*
 * Declares the managed view of a COM dual interface so .NET code can call a server object that
 * implements it, passing rows as ADODB Recordset objects. Three keyed lookups each take a PTID,
 * their own search values, a row count, a direction and a position recordset by reference. Other
 * members take a recordset or an integer key, and error details come back separately through four
 * out values.
 */
namespace MelvaVan
{
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
  using ADODB;
  
  
  /// <summary>
  /// ComImport means there is no managed implementation: the runtime binds to the COM object by the
  /// GUID below, so it must equal the server's interface ID. Members fill vtable slots in
  /// declaration order, so reordering, inserting or removing one breaks early-bound calls even if
  /// every DispId is kept.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("ADFC5580-57E2-4976-B9EA-E24CEE15151F")]
  public interface IMRCE
  {
    
    /// <summary>
    /// DispIds run 1 to 16 in declaration order; late-bound callers use these numbers instead of
    /// vtable slots, so each must stay unique and match the server. Case_Seq is a 16-bit short,
    /// unlike the int arguments.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In] short Case_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In, MarshalAs(UnmanagedType.BStr)] string Case_Proc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Desc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);
    
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordForNoKeySearch();
    
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
    
    /// <summary>
    /// posStatus is In and Out, so the caller's value is sent and the server's value is copied back
    /// into the same variable; the recordset is passed by reference but marked In only.
    /// </summary>
    [DispId(7)]
    void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);
    
    [DispId(8)]
    void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);
    
    [DispId(9)]
    void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);
    
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPrevRecord([In] int key);
    
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetNextRecord([In] int key);
    
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCESrchBy);
    
    /// <summary>
    /// All four results arrive through out parameters, so the caller's variables need no initial
    /// value.
    /// </summary>
    [DispId(13)]
    void GetErrorInfo(out System.Int32 ErrorType, out System.Int32 RetVal, out System.Int32 Module, out System.Int32 Call);
    
    [DispId(14)]
    int GetRecordCount();
    
    [DispId(15)]
    void CloseTable();
    
    [DispId(16)]
    void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
  }
}
