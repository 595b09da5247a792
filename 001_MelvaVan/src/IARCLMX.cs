/*
 * Declares a third dual COM binding for another table. Its two keyed lookups each take Acct_ID and
 * one numeric key, followed by the BSTR fields Claim_UD_Type and Claim_UD_Label, then numRecords,
 * direction and the position Recordset. The remaining members mirror IARCLMA with the same
 * DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// This interface ID must match the one the component registers for IARCLMX, or casting its
	/// object to this type fails.
	/// </summary>
	[Guid("E9BF6679-D58D-47D3-97AA-A3BB4BB69A9C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARCLMX
	{
		/// <summary>
		/// The argument count, order and types must match the component's definition exactly.
		/// Early-bound calls go straight through the vtable slot, and no type library check catches
		/// a mismatch.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] [MarshalAs(UnmanagedType.BStr)] string Claim_UD_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Claim_UD_Label, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [MarshalAs(UnmanagedType.BStr)] [In] string Claim_UD_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Claim_UD_Label, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsARCLMX);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsARCLMX);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMX);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMX);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);

		/// <summary>
		/// GetRecord, like UpdateRecords, takes posStatus by reference in both directions, so the
		/// caller sees whatever status the component writes back.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMXSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void CloseTable();

		/// <summary>
		/// SetPreemptiveReleaseState has the last DispId and the last vtable slot. New members
		/// belong after it, so existing callers keep their slot numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
