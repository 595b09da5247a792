/*
 * Declares a COM interface through which managed code reaches an unmanaged component, passing
 * ADODB Recordset objects as interface pointers. It has three single-int key reads, then record
 * writes, stepping by an int key and status calls. From GetRecordsByRecord at 4 through
 * SetPreemptiveReleaseState at 16, its DispIds line up one for one with IARELBN.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// With ComImport the runtime supplies every method body, so these calls cannot be stepped into
	/// or changed in managed code.
	/// </summary>
	[Guid("125D538D-C151-433B-944D-855110D620FF")][TypeLibType(4160)][ComImport]
	public interface IARELMS
	{
		/// <summary>
		/// The three key reads differ only in the name of their first int. The same integer could
		/// be sent to any of them, and only the DispId and slot decide which read runs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey1([In] int EligMsg_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey2([In] int EligRequest_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey3([In] int Event_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELMS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELMS);

		/// <summary>
		/// These calls return nothing, so no result reaches the caller except a failing HRESULT,
		/// which interop raises as an exception.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELMS);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELMS);

		/// <summary>
		/// Unlike the key reads, stepping takes only an int key, with no count, direction or
		/// position recordset.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetNextRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELMSSrchBy);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		/// <summary>
		/// CloseTable takes no arguments and returns nothing, so a failure shows up only as an
		/// exception.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
