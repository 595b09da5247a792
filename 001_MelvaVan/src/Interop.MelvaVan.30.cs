/*
 * Declares three COM-imported classes, ARCHRGClass, ARCLLKClass and ARCLMAClass. None of their
 * methods has a managed body: the runtime forwards each call to a COM object created from the
 * class GUID. All three have the same shape. Each has one or more GetRecordsByKeyN lookups,
 * GetRecordsByRecord, CreateEmptyRecordSet, Update/Delete/PutRecords, GetPrevRecord,
 * GetNextRecord, GetRecord, GetErrorInfo, GetRecordCount, CloseTable, SetPreemptiveReleaseState
 * and an onError event raised through a COM source interface. Records travel as ADODB.Recordset
 * interface pointers and text as BSTRs. Signatures, parameter order and DispIds must match the COM
 * side, because the runtime binds by them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[assembly: TypeLibVersion(1, 0)]
namespace MelvaVan
{
	/// <summary>
	/// With ComImport and this Guid, constructing ARCHRGClass creates the COM object registered
	/// under that CLSID. ClassInterface((short)0) is ClassInterfaceType.None, so no extra class
	/// interface is exposed. TypeLibType((short)2) is TypeLibTypeFlags.FCanCreate, marking the
	/// class as creatable. The ComSourceInterfaces string lists source interfaces separated by null
	/// characters and ended by a double null; here it names one interface, which backs onError.
	/// </summary>
	[ComImport]
	[TypeLibType((short)2)]
	[ComSourceInterfaces("MelvaVan._IARCHRGEvents\0\0")]
	[ClassInterface((short)0)]
	[Guid("97B4EAE9-ADBE-4BDA-BF0A-A095D0333CDD")]
	public class ARCHRGClass : global::MelvaVan.IARCHRG, global::MelvaVan.ARCHRG, global::MelvaVan._IARCHRGEvents_Event
	{
		/// <summary>
		/// Every GetRecordsByKeyN in these classes takes its own key fields and then ends with the
		/// same trio: numRecords, direction and ppPositionRS. Strings are marshaled as BSTRs, and
		/// the recordset crosses as a COM interface pointer passed by reference.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In][MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In] int N_Chrg_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Key2 has exactly the same parameter types in the same order as Key1; only D_ServiceFrom
		/// takes N_Chrg's place. The method name is therefore the only thing that selects which key
		/// is searched.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_ServiceFrom, [In][MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In] int N_Chrg_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Chrg_Bal goes out as a BSTR string, not a number, while GTID and D_ServiceFrom are
		/// 32-bit ints. Arguments are passed positionally, so reordering parameters here would send
		/// values into the wrong fields.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int GTID, [In][MarshalAs(UnmanagedType.BStr)] string Chrg_Bal, [In] int D_ServiceFrom, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey4([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Case_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ref_Desc, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// From Key5 onward the lookups take only one or two key fields before the shared trio.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey5([In] int TPL_RBA, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey6([In][MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In][MarshalAs(UnmanagedType.BStr)] string Batch_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey7([In] int D_Posting, [In][MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey8([In] int D_ServiceFrom, [In][MarshalAs(UnmanagedType.BStr)] string Chrg_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Each DispId is the dispatch identifier a late-bound IDispatch caller uses for this
		/// member. Numbering restarts in each class, so the same name maps to different IDs:
		/// GetRecordsByRecord is 9 here, 4 in ARCLLKClass and 3 in ARCLMAClass. A cached ID from
		/// one class must not be reused for another.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCHRG);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is [In][Out] by ref. The caller's value goes to the COM method, and whatever
		/// the method writes back replaces the caller's variable when the call returns; GetRecord
		/// follows the same pattern.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCHRG);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCHRG);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCHRG);

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Unlike the GetRecordsByKeyN lookups, GetRecord takes its search values as a recordset,
		/// rsARCHRGSrchBy, alongside the int key. posStatus is updated in place, as in
		/// UpdateRecords.
		/// </summary>
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCHRGSrchBy);

		/// <summary>
		/// All four results come back as out ints. The caller supplies variables but no starting
		/// values, and the marshaler fills them after the call.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		/// <summary>
		/// These attributes appear in a different order from those on the other members, which has
		/// no effect. The enum parameter is marshaled as its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// The event has no managed body either. Adding or removing a handler goes through the
		/// runtime, which connects to the source interface named in the class's ComSourceInterfaces
		/// attribute.
		/// </summary>
		public virtual extern event _IARCHRGEvents_onErrorEventHandler onError;
	}
	/// <summary>
	/// Set up for COM import the same way as ARCHRGClass, but with its own CLSID and source
	/// interface; the order of the attributes on the class does not matter.
	/// </summary>
	[ComImport]
	[Guid("B7905452-DC43-4CE5-87EE-08BCE0CB7D87")]
	[TypeLibType((short)2)]
	[ComSourceInterfaces("MelvaVan._IARCLLKEvents\0\0")]
	[ClassInterface((short)0)]
	public class ARCLLKClass : global::MelvaVan.IARCLLK, global::MelvaVan.ARCLLK, global::MelvaVan._IARCLLKEvents_Event
	{
		/// <summary>
		/// Key1 and Key3 take the same three key values, but N_Chrg and Claim_ID swap places. Both
		/// are ints, so passing them in Key1's order to Key3 compiles silently and searches with
		/// the wrong values.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int D_ServiceFrom, [In] int N_Chrg_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Because this class has three key lookups against ARCHRGClass's eight, each shared
		/// member's DispId is five lower here: GetRecordsByRecord is 4 rather than 9, and
		/// CloseTable is 15 rather than 20.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLLK);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLLK);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLLK);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLLK);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// As in ARCHRGClass, the search values arrive in a recordset passed by ref, and posStatus
		/// is read and then overwritten by the call.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLLKSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// A handler attached here is wired through the runtime to the _IARCLLKEvents source
		/// interface and runs only when the COM object raises the event.
		/// </summary>
		public virtual extern event _IARCLLKEvents_onErrorEventHandler onError;
	}
	/// <summary>
	/// The smallest of the three classes, with two key lookups. Every shared member's DispId is
	/// therefore six lower than in ARCHRGClass; for example, CloseTable is 14 here and 20 there.
	/// </summary>
	[ComImport]
	[Guid("5A63F424-EA42-4CB7-8979-BFBE085D93EC")]
	[TypeLibType((short)2)]
	[ComSourceInterfaces("MelvaVan._IARCLMAEvents\0\0")]
	[ClassInterface((short)0)]
	public class ARCLMAClass : global::MelvaVan.IARCLMA, global::MelvaVan.ARCLMA, global::MelvaVan._IARCLMAEvents_Event
	{
		/// <summary>
		/// Key1 and Key2 both take an Acct_ID string followed by one int, N_Chrg or Claim_ID. Since
		/// the signatures are identical apart from the name, picking the wrong method still
		/// compiles.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLMA);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// Same ref-and-copy-back handling of posStatus and the recordset as UpdateRecords in the
		/// other two classes. A different attribute order changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLMA);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLMA);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLMA);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Combines the int key, the in-out posStatus and a search recordset, rsARCLMASrchBy, in
		/// the same order as GetRecord in the other classes, so callers can share code across them
		/// by name though not by DispId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern global::ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Recordset rsARCLMASrchBy);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		/// <summary>
		/// The enum argument is marshaled as its underlying integer, exactly as in the other two
		/// classes.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// As elsewhere, subscribing goes through the runtime to _IARCLMAEvents, the source
		/// interface listed on this class.
		/// </summary>
		public virtual extern event _IARCLMAEvents_onErrorEventHandler onError;
	}
}
