/*
 * Declares a second dual COM binding of the same shape for another table. It has six keyed
 * lookups, each ending with numRecords, direction and a Recordset passed by reference. Because
 * those lookups take DispIds 1 to 6, the methods that share names with IARCLMA carry higher ids
 * here, so ids cannot be copied between the interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// This is the interface ID used on cast. It must be the component's ID for IARCLMS, not the ID
	/// of one of the sibling interfaces.
	/// </summary>
	[Guid("F9F4EDB4-A64F-414B-BA39-C44A6CF9127E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARCLMS
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int GTID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int PTID, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Acct_Plan is marshaled as a BSTR like Acct_ID. Writing [MarshalAs] before or after [In]
		/// makes no difference.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Acct_ID, [MarshalAs(UnmanagedType.BStr)] [In] string Acct_Plan, [In] int Claim_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Key5 and Key6 are the only lookups here whose keys start with Carrier_ID instead of
		/// Acct_ID. Key6 inserts Plan_ID before Ins_Status, so callers switching between them must
		/// shift their arguments.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [MarshalAs(UnmanagedType.BStr)] [In] string Ins_Status, [In] int D_Ins_Billed, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [MarshalAs(UnmanagedType.BStr)] [In] string Ins_Status, [In] int D_Ins_Billed, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMS);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMS);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMS);

		/// <summary>
		/// From here on, the attributes are listed in varying order. Only the DispId value and the
		/// method's position in the interface affect binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsARCLMSSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		/// <summary>
		/// PreserveSig is not set, so the component's int result comes back as the return value,
		/// and a failing HRESULT is raised by the runtime as an exception rather than returned.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void CloseTable();

		/// <summary>
		/// The dpPreemptiveReleaseEnum value crosses to the component as its underlying integer.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
