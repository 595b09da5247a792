/*
 * Declares a COM interface through which .NET code calls a dual COM component that returns and
 * accepts ADODB Recordset objects for keyed lookups, paging, writes, deletes and housekeeping.
 * There is no managed implementation, so each call is forwarded through the runtime-callable
 * wrapper of a COM object created elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// The runtime asks for this interface ID with QueryInterface when an object is cast to
	/// IARCLMA, so it must match the component's registered ID or the cast throws
	/// InvalidCastException.
	/// </summary>
	[Guid("26A51FA7-AC49-4AA5-851B-8E2C997E7C3B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARCLMA
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMA);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMA);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMA);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMA);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMASrchBy);

		/// <summary>
		/// All four parameters are out-only, so the caller's starting values are not sent and the
		/// component's values are copied back.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
