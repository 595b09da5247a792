/*
 * Gives managed callers typed access to a native COM object through a dual interface, so each call
 * is routed by a runtime-built wrapper to the server rather than to any managed body. Most members
 * pass ADODB.Recordset objects, either as results or as search and position input. Keys, counts
 * and status values travel as plain 32-bit ints, and one member returns four error values through
 * out parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// The Guid must equal the interface ID the COM server registers. Because the interface is
	/// ComImport, the order in which members are declared fixes their vtable slots, so inserting or
	/// reordering members misroutes early-bound calls even when every DispId stays correct.
	/// </summary>
	[ComImport, Guid("E9A87D6B-8FCA-42BF-A446-263AC3383F81"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMRSC
	{
		/// <summary>
		/// InternalCall with no body leaves the call to the runtime's COM wrapper. OPID crosses as
		/// a BSTR, and ppPositionRS, though passed by ref, is marked In, so the marshaler only
		/// copies it toward the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string OPID, [In] int D_Chart_Open, [In] int T_Chart_Open, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In] int D_Chart_Open, [In] int T_Chart_Open, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In] int PTID, [In] int Session_ID, [In] int D_Chart_Open, [In] int T_Chart_Open, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is In and Out, so the caller's value goes in and whatever the server writes is
		/// copied back into the caller's variable once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSC);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSCSrchBy);

		/// <summary>
		/// All four ints are out-only, so nothing the caller held beforehand is sent, and each
		/// variable is overwritten when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
