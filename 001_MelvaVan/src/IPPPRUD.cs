/*
 * Declares a second COM-imported interface with the same pattern as the others: ADODB Recordset
 * objects for lookup, insert, update and delete, plus error, count, close and release-state calls.
 * It offers only one keyed lookup, on PVID and Prov_UD_Label, so its DispIds run from 1 to 14.
 * Calls pass straight through the runtime to the COM object, and no state is kept on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
#pragma warning disable 1591

namespace MelvaVan
{
	/// <summary>
	/// Calls go through vtable slots in declaration order, so member order must stay exactly as
	/// declared.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("E4E8A0B5-D830-42F3-9523-93D7A02EBB26")]
	[ComImport]
	public interface IPPPRUD
	{
		/// <summary>
		/// Both keys are strings, so argument order is the only guard: PVID comes first, then
		/// Prov_UD_Label.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string PVID, [In][MarshalAs(UnmanagedType.BStr)] string Prov_UD_Label, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRUD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRUD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRUD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRUD);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);

		/// <summary>
		/// rsPPPRUDSrchBy is passed by reference as an interface pointer, and posStatus is copied
		/// in and back out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRUDSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
