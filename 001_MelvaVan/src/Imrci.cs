/*
 * Declares the managed view of a COM dual interface for a server object that exchanges rows as
 * ADODB Recordset objects. Six keyed lookups share one shape: PTID and Current_Key first, then
 * search values, then numRecords, direction and a position recordset passed by reference. The
 * later members mirror the other record interfaces in this namespace, but their DispIds are
 * shifted by three because of the extra lookups, so a late-bound caller cannot reuse one ID table
 * across interfaces.
 */
namespace MelvaVan
{
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
  using ADODB;
  
  
  /// <summary>
  /// The GUID must match the interface ID the server registers, or the cast to this interface
  /// fails. Members fill vtable slots in declaration order, so moving or adding one breaks
  /// early-bound calls even when the DispIds are left as they are.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.GuidAttribute("DB6D9DEE-0C7D-4A59-9C84-8673E8ADF074")]
  public interface IMRCI
  {
    
    /// <summary>
    /// Five of the string arguments are BStr values of the same type, so passing them in the wrong
    /// order still compiles; only position tells Clin_List_Type from Clin_List_Status.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Type, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Status, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Label, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Name_UC, [In] int Clin_List_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Type, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Name_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int Clin_List_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Type, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Status, [In] int D_Clin_List, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Name_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    /// <summary>
    /// Clin_List_Status comes before Clin_List_Type here, the reverse of GetRecordsByKey4, so
    /// arguments copied from a GetRecordsByKey4 call must be swapped; for example a type value
    /// placed third would be sent as the status.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey5([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Status, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Type, [In] int D_Clin_List_Last, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Name_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey6([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Type, [In] int N_Linked_Clin_List, [In, MarshalAs(UnmanagedType.BStr)] string Clin_List_Name_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    /// <summary>
    /// DispId 7 here, while the same-named method in the other interfaces uses 4; late-bound code
    /// must look up the number per interface.
    /// </summary>
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);
    
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordForNoKeySearch();
    
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
    
    /// <summary>
    /// posStatus is In and Out, so whatever the server writes back replaces the caller's value.
    /// </summary>
    [DispId(10)]
    void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);
    
    [DispId(11)]
    void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);
    
    [DispId(12)]
    void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);
    
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPrevRecord([In] int key);
    
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetNextRecord([In] int key);
    
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCISrchBy);
    
    /// <summary>
    /// The four values come back through out parameters, so the caller's variables need no initial
    /// value.
    /// </summary>
    [DispId(16)]
    void GetErrorInfo(out System.Int32 ErrorType, out System.Int32 RetVal, out System.Int32 Module, out System.Int32 Call);
    
    [DispId(17)]
    int GetRecordCount();
    
    [DispId(18)]
    void CloseTable();
    
    /// <summary>
    /// The final DispId is 19, three higher than in the interfaces with three keyed lookups.
    /// </summary>
    [DispId(19)]
    void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
  }
}
