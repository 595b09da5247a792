/*
 * Declares the managed view of a COM dual interface through which .NET code calls a server object
 * that exchanges rows as ADODB Recordset objects. Its three keyed lookups mix BStr strings, int
 * values and 16-bit short sequence numbers, then end with numRecords, direction and a position
 * recordset passed by reference; the other members match the sibling interfaces by name and take a
 * recordset or an integer key.
 */
namespace MelvaVan
{
  using System.Runtime.InteropServices;
  using System;
  using System.Security;
  using ADODB;
  
  
  /// <summary>
  /// Attribute order has no effect; the GUID must equal the server's interface ID, and members fill
  /// vtable slots in declaration order, so reordering them breaks early-bound calls.
  /// </summary>
  [ComImport]
  [System.Runtime.InteropServices.GuidAttribute("DD19580E-888C-4DF0-BDDA-0E621D3770FD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMRCN
  {
    
    /// <summary>
    /// Ref_Seq and Note_Seq are shorts, so values outside -32768 to 32767 need an explicit cast and
    /// are truncated by it.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Direction, [In] int D_Ref_Start, [In] short Ref_Seq, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    /// <summary>
    /// The same list as GetRecordsByKey1 without Case_ID, so every later argument moves one
    /// position to the left.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Direction, [In] int D_Ref_Start, [In] short Ref_Seq, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In, MarshalAs(UnmanagedType.BStr)] string Case_Flag, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
    
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCN);
    
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecordForNoKeySearch();
    
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
    
    /// <summary>
    /// posStatus is In and Out, so the server's value replaces the caller's on return.
    /// </summary>
    [DispId(7)]
    void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCN);
    
    [DispId(8)]
    void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCN);
    
    [DispId(9)]
    void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCN);
    
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPrevRecord([In] int key);
    
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetNextRecord([In] int key);
    
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRCNSrchBy);
    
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
