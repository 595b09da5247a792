/*
 * Declares a COM-imported interface for recordset-based access, laid out like its siblings but
 * keyed on integers. Its five keyed lookups take PPPTAC_UID alone, or PTID, OPID, Record_Type and
 * D_Inactive in different combinations and orders. Each lookup also takes numRecords, direction
 * and a position recordset passed by reference. The remaining members cover by-record lookup,
 * inserts, updates, deletes, navigation, error codes, row count, closing and the release-state
 * setting. Every call is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
#pragma warning disable 1591

namespace MelvaVan
{
	/// <summary>
	/// Member order fixes the vtable slots, so new members can only be appended at the end.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("069E3F9A-857F-40B1-8D24-89948F63424A")]
	[ComImport]
	public interface IPPPTAC
	{
		/// <summary>
		/// This is the only lookup keyed on a single integer, PPPTAC_UID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] int PPPTAC_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// GetRecordsByKey2 and GetRecordsByKey3 differ only in whether PTID or OPID comes first.
		/// Both are ints, so a swapped call compiles silently and sends each value to the other
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In] int PTID, [In] int OPID, [In][MarshalAs(UnmanagedType.BStr)] string Record_Type, [In] int D_Inactive, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey3([In] int OPID, [In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Record_Type, [In] int D_Inactive, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey4([In] int PTID, [In] int D_Inactive, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Here OPID comes after D_Inactive, and all the neighbouring parameters are ints, so each
		/// argument has to be matched by position with care.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey5([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Record_Type, [In] int D_Inactive, [In] int OPID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTAC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTAC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTAC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTAC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTACSrchBy);

		/// <summary>
		/// The four integer codes are written to out parameters, so callers read them only after
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
