/*
 * Declares four COM interfaces that the runtime binds, by GUID, to objects supplied by an external
 * component. Each interface exposes the same record-access surface over ADODB recordsets: keyed
 * lookups that take a record count, a direction and a position recordset; a lookup driven by a
 * recordset; empty-recordset creation; update, delete and put calls; previous, next and single
 * reads by an integer key; error codes; a count; table close; and a release setting. No state is
 * declared here, so any required call order lives in the component. The interfaces differ mainly
 * in their keyed lookups, which changes the DispIds of the members that follow them.
 */
namespace MelvaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes the runtime treat IMRAP as an existing COM interface, so the
	/// Guid must equal the interface ID the component implements or casting its object to this type
	/// fails. TypeLibType 4160 is FDispatchable (4096) plus FDual (64).
	/// </summary>
	[ComImport]
	[Guid("E54D6E12-B99F-4114-9C32-FE7204D11F68")]
	[TypeLibType(4160)]
	public interface IMRAP
	{
		/// <summary>
		/// With no InterfaceType attribute, a ComImport interface is treated as dual and called
		/// through its vtable, so members must keep this exact order. Inserting, removing or
		/// reordering a declaration sends calls to the wrong native method. InternalCall leaves
		/// each call to the runtime's COM marshalling, with no managed body.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Prov_Type, [In][MarshalAs(UnmanagedType.BStr)] string Prov_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Uses the same numRecords, direction and ppPositionRS trio as the first lookup, but drops
		/// the leading int and searches by the two BSTR arguments alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Prov_Type, [In][MarshalAs(UnmanagedType.BStr)] string Prov_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Both arguments before the trio are ints here. ppPositionRS is passed by ref, so the
		/// component receives a pointer to the caller's recordset reference rather than the
		/// reference itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In] int OPID, [In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Takes its search values as a recordset instead of scalar arguments, again by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		/// <summary>
		/// openRS is a 4-byte int on the COM side, not a bool, so callers pass an integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is In/Out by ref: the component reads the caller's value and can overwrite it,
		/// so callers must pass a variable and check it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);

		/// <summary>
		/// GetPrevRecord and GetNextRecord take only an int key and carry no position recordset,
		/// unlike the keyed lookups above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Combines the update call's key and In/Out posStatus with a search recordset, so one call
		/// can both read a status and return a recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAPSrchBy);

		/// <summary>
		/// Error details arrive through four out ints instead of a return value. Each must be a
		/// writable variable, and the component assigns all four.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		/// <summary>
		/// The count is a 32-bit int, so it cannot represent more than int.MaxValue rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void CloseTable();

		/// <summary>
		/// The enum argument is marshalled by value as its underlying integer, so its members must
		/// match the values the component expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}

namespace MelvaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IMRAT carries its own interface Guid and the same dual and dispatchable flags. A reference
	/// typed as IMRAP cannot be used where IMRAT is required, even though the member names match.
	/// </summary>
	[ComImport]
	[Guid("075B31D5-BDFB-48AD-B91B-AA6D1A7C357F")]
	[TypeLibType(4160)]
	public interface IMRAT
	{
		/// <summary>
		/// IMRAT has two keyed lookups instead of three, so from GetRecordsByRecord onward its
		/// DispIds are one lower than IMRAP's for the same-named methods. Any code that invokes
		/// members by DispId must use each interface's own numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Identical in shape to the first lookup: one BSTR key followed by the paging trio.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Unbilled_Ins, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// UpdateRecords has DispId 6 here but 7 on IMRAP, because of the shift described for the
		/// keyed lookups.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// The search recordset parameter is named rsMRATSrchBy. Renaming a parameter does not
		/// affect COM binding, but changing its type or ref-ness does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRATSrchBy);

		/// <summary>
		/// Returns the same four out codes as IMRAP's GetErrorInfo, under DispId 12 instead of 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void CloseTable();

		/// <summary>
		/// SetPreemptiveReleaseState is the last vtable slot, so any new member can only be
		/// appended after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}

namespace MelvaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IMRAUDM has the same two-lookup layout as IMRAT, so its DispIds for shared methods match
	/// IMRAT's, not IMRAP's.
	/// </summary>
	[ComImport]
	[Guid("4353D4FE-AFA9-4DA2-A84D-F163C8CF7ABD")]
	[TypeLibType(4160)]
	public interface IMRAUDM
	{
		/// <summary>
		/// The key is a plain int here, while IMRAT's first key is a BSTR. Passing a string would
		/// not compile against this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In] int MRAUDM_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// The single int argument carries the same name as the key of IMRAUDT's first lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int MRAUDT_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// The search recordset is named rsMRAUDMSrchBy. The same rule holds as for the other
		/// GetRecord declarations: ref int posStatus is read and may be rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDMSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}

namespace MelvaVan
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The attribute order differs from the other interfaces, which has no effect; only the Guid
	/// and flag values matter for binding.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("63BF9330-360D-4039-9EBA-C0704F358398")]
	public interface IMRAUDT
	{
		/// <summary>
		/// The int key shares its name with IMRAUDM's second lookup argument. This interface has
		/// three keyed lookups, so its DispIds follow IMRAP's numbering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In] int MRAUDT_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Action is a 16-bit short, so callers holding an int must narrow it. DateTime_Logged
		/// travels as a BSTR rather than a DateTime, so callers must format the date themselves
		/// before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int OPID, [In] int PTID, [In] short Action, [In][MarshalAs(UnmanagedType.BStr)] string DateTime_Logged, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Argument order differs from the second lookup: the two strings come first and PTID comes
		/// last. Swapping positions silently passes wrong values, because each slot has its own
		/// type only partly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Type, [In][MarshalAs(UnmanagedType.BStr)] string DateTime_Logged, [In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Same shape as the other GetRecord declarations, with its own search recordset and In/Out
		/// posStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDTSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int GetRecordCount();

		/// <summary>
		/// CloseTable takes no arguments and returns nothing, so a failure can surface only as a
		/// COM exception or through GetErrorInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void CloseTable();

		/// <summary>
		/// As in the other three interfaces, this is the final vtable slot, here under DispId 16.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
