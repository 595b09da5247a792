/*
 * Declares a COM interface to an unmanaged component with the widest set of key reads of these
 * interfaces: five GetRecordsByKey methods that take one to three search values, each followed by
 * the shared numRecords, direction and ppPositionRS arguments. Writes, stepping and status calls
 * come next, all runtime-implemented stubs passing ADODB Recordset objects. Because the key reads
 * fill DispIds 1 to 5, every later member has a higher id than the member of the same name in the
 * other interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	[Guid("9E1FBE60-3343-49A8-BC76-7F27EF346D28")][TypeLibType(4160)][ComImport]
	public interface IARELFL
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey1([In] int ARELFL_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Two int search values, EligResponse_UID and Elig_Response_Seq, go by value ahead of the
		/// shared count, direction and position arguments.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey2([In] int EligResponse_UID, [In] int Elig_Response_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Both strings are marshaled as BSTRs, so the callee receives COM-allocated copies rather
		/// than managed string references.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string PBM_Name, [In][MarshalAs(UnmanagedType.BStr)] string Pt_Member_ID_Num, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// D_Created and T_Created are declared as plain ints, so no date or time conversion
		/// happens during marshaling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey4([In] int PTID, [In] int D_Created, [In] int T_Created, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// PTID is the first argument here, as it is in GetRecordsByKey4, but this time it is
		/// paired with a BSTR PBM_ID instead of two ints.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey5([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string PBM_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELFL);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELFL);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELFL);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELFL);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// The search recordset is in-only like the other recordset arguments, posStatus is copied
		/// back, and the found record arrives through the return value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELFLSrchBy);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();

		/// <summary>
		/// At DispId 18 this is the last member, and inserting a member above it would move its
		/// vtable slot.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
