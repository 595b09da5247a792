/*
 * Declares the managed side of a COM interface whose methods look up, create, update, delete and
 * write rows, all exchanged as ADODB Recordset objects, along with calls for error details, row
 * count, closing and a release-state setting. There is no managed body here: ComImport together
 * with InternalCall has the runtime forward each call to the COM object the interface is obtained
 * from. Strings are marshaled as BSTRs and recordsets as interface pointers. The interface
 * declares no fields, so any state between calls, such as an open table or a current position,
 * lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
#pragma warning disable 1591

namespace MelvaVan
{
	/// <summary>
	/// The value 4160 combines the Dual and Dispatchable type-library flags. With no InterfaceType
	/// attribute the runtime treats the interface as dual and calls members through vtable slots in
	/// declaration order. Adding, removing or reordering a member therefore shifts every later
	/// slot, and calls then reach the wrong COM method even though the DispIds are unchanged.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("2CA5AA59-0FCC-42F8-96DD-AADACFE0C456")]
	[ComImport]
	public interface IPPPRPV
	{
		/// <summary>
		/// Both key values are BSTR strings, so passing Practice_ID and PVID in the wrong order
		/// still compiles; GetRecordsByKey2 takes the same two values in the reverse order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string PVID, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Prov_SS, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Prov_Rxh, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRPV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out, so its value is sent to the COM method and copied back
		/// into the caller's variable once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRPV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRPV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRPV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPRPVSrchBy);

		/// <summary>
		/// All four codes come back through out parameters rather than a return value, so the
		/// caller's variables need no prior assignment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
