/*
 * Declares a COM interface of the same shape as its neighbours, with runtime-implemented stubs
 * that pass ADODB Recordset objects to an unmanaged component and a single key read on
 * EligBatch_UID. Its DispIds run from 1 to 14 with no gaps, so the same method name carries a
 * different id here than in IARELBN (GetRecordsByRecord is 2 here and 4 there), and ids cannot be
 * copied from one interface to another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// The Guid must match the interface id the component exposes, or casting an object to this
	/// interface fails at run time.
	/// </summary>
	[Guid("9AC4F68E-4551-4871-BA5D-CCBB376D5011")][TypeLibType(4160)][ComImport]
	public interface IARELBR
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey1([In] int EligBatch_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBR);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// key is sent by value, while posStatus is sent in and copied back, so the caller reads
		/// its variable after the call.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBR);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBR);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBR);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetNextRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBRSrchBy);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();

		/// <summary>
		/// This is the last slot, so inserting a member above it would shift its vtable position.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
