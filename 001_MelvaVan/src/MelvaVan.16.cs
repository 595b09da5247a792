/*
 * Declares three COM interfaces through which managed code calls existing components by interface
 * ID. Each offers the same kind of record operations over ADODB recordsets: keyed lookups that
 * take a row count, a direction and a position recordset, lookup by a recordset of values, a
 * recordset obtained with no key, update, delete and insert from a recordset, stepping by an
 * integer key, error details, a row count, closing, and a release-state switch. No implementation
 * sits here. The runtime builds a wrapper over the COM object, and every call crosses into
 * unmanaged code. Strings travel as BSTRs, and recordsets travel as interface pointers.
 */
namespace MelvaVan
{

   /// <summary>
   /// The Guid must equal the interface ID the COM component implements, because the runtime
   /// queries the object for that ID when a wrapper is cast to IMROK; a mismatch makes the cast
   /// fail. No InterfaceType attribute is given, so the interface is treated as dual. Early-bound
   /// calls then go through the vtable in declaration order, so the members below must keep their
   /// exact order and signatures.
   /// </summary>
   [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
   [System.Runtime.InteropServices.Guid("13a901ff-94a1-4a34-a0d9-c07ec2b255fc")]
   [System.Runtime.InteropServices.ComImport()]
   public interface IMROK
   {
      /// <summary>
      /// DispId values serve late-bound IDispatch callers. They run from 1 upward in declaration
      /// order and belong to this interface only, so a method with the same name can carry a
      /// different id in IMROL or IMROM.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Order_Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Carrier_ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Plan_ID, [System.Runtime.InteropServices.In()] System.Int16 Order_Ins_Seq, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// Takes the same paging arguments as GetRecordsByKey1 with a single string key. numRecords
      /// and direction are plain 32-bit values handed over as they are.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Order_Name, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// Differs from GetRecordsByKey1 by taking Ins_Dx_Code as a fourth string in place of the
      /// 16-bit sequence. GetRecordsByKey4 below uses the same strings without Order_Name.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Order_Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Carrier_ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Plan_ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Ins_Dx_Code, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      [System.Runtime.InteropServices.DispId(4)]
      ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Carrier_ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Plan_ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Ins_Dx_Code, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// Takes the search values as a recordset rather than as separate arguments. Like the other
      /// ref recordset parameters it is In only, so the caller keeps its own reference and receives
      /// results only through the return value.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROK);
      /// <summary>
      /// Needs no arguments at all; the component alone decides what the returned recordset holds.
      /// </summary>
      [System.Runtime.InteropServices.DispId(6)]
      ADODB.Recordset GetRecordForNoKeySearch();
      /// <summary>
      /// openRS is an Int32 rather than a bool, so the component receives exactly the integer the
      /// caller passes.
      /// </summary>
      [System.Runtime.InteropServices.DispId(7)]
      ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] System.Int32 openRS);
      /// <summary>
      /// posStatus is marked both In and Out, as in GetRecord. The component reads the caller's
      /// value and may overwrite it, and the caller sees the new value once the call returns. The
      /// key and the recordset go in only.
      /// </summary>
      [System.Runtime.InteropServices.DispId(8)]
      void UpdateRecords([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROK);
      /// <summary>
      /// Returns nothing. These methods do not set PreserveSig, so a failing HRESULT from the
      /// component surfaces in managed code as an exception rather than a return code.
      /// </summary>
      [System.Runtime.InteropServices.DispId(9)]
      void DeleteRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROK);
      [System.Runtime.InteropServices.DispId(10)]
      void PutRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROK);
      /// <summary>
      /// GetPrevRecord and GetNextRecord take only an integer key. Unlike the keyed lookups, they
      /// pass no position recordset and no row count.
      /// </summary>
      [System.Runtime.InteropServices.DispId(11)]
      ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      [System.Runtime.InteropServices.DispId(12)]
      ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      /// <summary>
      /// rsMROKSrchBy goes in only, while posStatus comes back updated, following the same pattern
      /// as UpdateRecords.
      /// </summary>
      [System.Runtime.InteropServices.DispId(13)]
      ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROKSrchBy);
      /// <summary>
      /// All four values are out parameters. The caller need not initialize them, and they are
      /// assigned when the call returns normally.
      /// </summary>
      [System.Runtime.InteropServices.DispId(14)]
      void GetErrorInfo(out System.Int32 ErrorType, out System.Int32 RetVal, out System.Int32 Module, out System.Int32 Call);
      /// <summary>
      /// Returns the count as a 32-bit integer produced by the component.
      /// </summary>
      [System.Runtime.InteropServices.DispId(15)]
      System.Int32 GetRecordCount();
      /// <summary>
      /// No argument names what is closed, so the call acts on state held inside the COM object
      /// behind this wrapper.
      /// </summary>
      [System.Runtime.InteropServices.DispId(16)]
      void CloseTable();
      /// <summary>
      /// The enum is marshalled as its underlying integer, so the numeric values in
      /// dpPreemptiveReleaseEnum must match what the component expects.
      /// </summary>
      [System.Runtime.InteropServices.DispId(17)]
      void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
   }
   /// <summary>
   /// Follows the same pattern as IMROK but is keyed by integer fields only, so its lookups involve
   /// no BSTR marshalling. It has three keyed lookups instead of four, so each later dispatch id is
   /// one lower than in IMROK.
   /// </summary>
   [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
   [System.Runtime.InteropServices.Guid("82829e63-0e3e-4895-ad49-f040f13a8f0b")]
   [System.Runtime.InteropServices.ComImport()]
   public interface IMROL
   {
      /// <summary>
      /// Each keyed lookup takes one or two Int32 keys, then numRecords, then direction, then the
      /// In-only position recordset, in that order.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] System.Int32 Child_Order_Seq, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      [System.Runtime.InteropServices.DispId(2)]
      ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] System.Int32 Parent_Order_Seq, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// PTID and Parent_Order_Seq are matched by position. Swapping them still compiles because
      /// both are Int32, but the component would receive them reversed.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] System.Int32 PTID, [System.Runtime.InteropServices.In()] System.Int32 Parent_Order_Seq, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// GetRecordsByRecord is dispatch id 4 here but 5 in IMROK, so late-bound code must look ids
      /// up per interface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROL);
      [System.Runtime.InteropServices.DispId(5)]
      ADODB.Recordset GetRecordForNoKeySearch();
      [System.Runtime.InteropServices.DispId(6)]
      ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] System.Int32 openRS);
      /// <summary>
      /// Keeps the same contract as IMROK.UpdateRecords: posStatus is read and written back, and
      /// the recordset goes in only.
      /// </summary>
      [System.Runtime.InteropServices.DispId(7)]
      void UpdateRecords([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROL);
      [System.Runtime.InteropServices.DispId(8)]
      void DeleteRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROL);
      [System.Runtime.InteropServices.DispId(9)]
      void PutRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROL);
      [System.Runtime.InteropServices.DispId(10)]
      ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      [System.Runtime.InteropServices.DispId(11)]
      ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      [System.Runtime.InteropServices.DispId(12)]
      ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROLSrchBy);
      /// <summary>
      /// GetErrorInfo is declared identically in all three interfaces, with dispatch id 14 in
      /// IMROK, 13 here and 12 in IMROM.
      /// </summary>
      [System.Runtime.InteropServices.DispId(13)]
      void GetErrorInfo(out System.Int32 ErrorType, out System.Int32 RetVal, out System.Int32 Module, out System.Int32 Call);
      [System.Runtime.InteropServices.DispId(14)]
      System.Int32 GetRecordCount();
      [System.Runtime.InteropServices.DispId(15)]
      void CloseTable();
      [System.Runtime.InteropServices.DispId(16)]
      void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
   }
   /// <summary>
   /// Has two keyed lookups, the first mixing a BSTR name with a 16-bit sequence, so each later
   /// dispatch id runs two lower than in IMROK.
   /// </summary>
   [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
   [System.Runtime.InteropServices.Guid("db790d0f-8e00-4cb6-8686-d4459f5f1326")]
   [System.Runtime.InteropServices.ComImport()]
   public interface IMROM
   {
      /// <summary>
      /// Order_Set_Seq is Int16 like IMROK's Order_Ins_Seq, so int values above 32767 wrap when
      /// cast unchecked before the call.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Order_Set_Name, [System.Runtime.InteropServices.In()] System.Int16 Order_Set_Seq, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      [System.Runtime.InteropServices.DispId(2)]
      ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Order_Name, [System.Runtime.InteropServices.In()] System.Int32 numRecords, [System.Runtime.InteropServices.In()] System.Int32 direction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS);
      /// <summary>
      /// rsMROM is the only argument and goes in only. Matches are returned as a new recordset
      /// rather than written into the one passed.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROM);
      [System.Runtime.InteropServices.DispId(4)]
      ADODB.Recordset GetRecordForNoKeySearch();
      [System.Runtime.InteropServices.DispId(5)]
      ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] System.Int32 openRS);
      /// <summary>
      /// posStatus makes the same round trip as in the other interfaces' UpdateRecords.
      /// </summary>
      [System.Runtime.InteropServices.DispId(6)]
      void UpdateRecords([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROM);
      [System.Runtime.InteropServices.DispId(7)]
      void DeleteRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROM);
      [System.Runtime.InteropServices.DispId(8)]
      void PutRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROM);
      [System.Runtime.InteropServices.DispId(9)]
      ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      [System.Runtime.InteropServices.DispId(10)]
      ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] System.Int32 key);
      /// <summary>
      /// Returns rows for the key and the search recordset while writing posStatus back, using the
      /// same In/Out pattern as IMROK and IMROL.
      /// </summary>
      [System.Runtime.InteropServices.DispId(11)]
      ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] System.Int32 key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Int32 posStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsMROMSrchBy);
      [System.Runtime.InteropServices.DispId(12)]
      void GetErrorInfo(out System.Int32 ErrorType, out System.Int32 RetVal, out System.Int32 Module, out System.Int32 Call);
      [System.Runtime.InteropServices.DispId(13)]
      System.Int32 GetRecordCount();
      [System.Runtime.InteropServices.DispId(14)]
      void CloseTable();
      /// <summary>
      /// Last member, with dispatch id 15. Each member's vtable slot depends on its position, so
      /// inserting a member anywhere above would shift every later slot and break early-bound
      /// calls.
      /// </summary>
      [System.Runtime.InteropServices.DispId(15)]
      void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
   }
}
