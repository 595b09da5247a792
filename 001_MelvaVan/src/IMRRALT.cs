/*
 * Declares a COM-imported contract through which .NET code reaches an external COM object that
 * returns and accepts ADO Recordset objects, offering keyed lookups, stepwise navigation, batch
 * writes, deletes, counts and error reporting. No member has a managed body, because the runtime
 * routes each call to the COM object. The interface therefore holds no state of its own, and any
 * required order of calls is set by that object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// TypeLibType 4160 is 4096 plus 64, the FDispatchable and FDual flags. Callers may therefore
	/// bind early through the vtable or late through IDispatch using the DispId numbers.
	/// </summary>
	[TypeLibType(4160), Guid("16739C0B-3243-41D7-ACAF-04984AEB8560")]
	[ComImport]
	public interface IMRRALT
	{
		/// <summary>
		/// A ComImport interface with no InterfaceType attribute is dual, so the runtime maps
		/// members to vtable slots in declaration order. Reordering, inserting or removing members
		/// would send calls to the wrong slot.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		ADODB.Recordset GetRecordsByKey1([In] int MRRALT_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Both key searches end with the same trio of numRecords, direction and a ref ppPositionRS
		/// Recordset. Here five key fields mixing BSTR strings and ints come first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Source_Name, [In][MarshalAs(UnmanagedType.BStr)] string Alternative_ID, [In] int Current_Med_DDI, [In][MarshalAs(UnmanagedType.BStr)] string Preference_Level, [In] int Alternative_Med_DDI, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRALT);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out, so the value the caller sets is sent and the value
		/// written by the COM object is read back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRALT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRALT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRALT);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		ADODB.Recordset GetNextRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRALTSrchBy);

		/// <summary>
		/// All four integers are out parameters filled by the COM object, so the caller need not
		/// initialise them before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void GetErrorInfo([Out] out int ErrorType, [Out] out int RetVal, [Out] out int Module, [Out] out int Call);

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
