/*
 * Declares the COM dual interface for a component with a single keyed read built from five fields:
 * two strings, an integer and two 16-bit values, ahead of the usual record count, direction and
 * position recordset. Its remaining members follow the other table interfaces: recordset-returning
 * lookups and navigation, writes and deletes from a caller's recordset, a record count, error
 * retrieval, table close and a release-state setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ADODB;
namespace MelvaVan
{
	/// <summary>
	/// Casting a COM object to IARBHST queries for this Guid, so it must match the component.
	/// </summary>
	[Guid("B0BC93AA-25E2-4F90-9205-EF2AD1DDD5D3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARBHST
	{
		/// <summary>
		/// BH_Seq and BH_Buffnum are short, so they marshal as 16-bit integers and values outside
		/// -32768 to 32767 cannot be passed; the two strings marshal as BSTRs.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string BH_FormType, [In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_Billed, [In] short BH_Seq, [In] short BH_Buffnum, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBHST);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBHST);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBHST);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBHST);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBHSTSrchBy);
		
		/// <summary>
		/// ErrorType, RetVal, Module and Call are out-only, so the runtime fills them from the
		/// component and any values the caller had are discarded.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
