/*
 * Declares a dual COM interface, bound by GUID, through which managed code calls a COM component
 * that takes keys, counts and recordsets and hands back ADODB recordsets. The six GetRecordsByKey
 * methods each take a different set of key values and then the same three arguments: a record
 * count, a direction and a position recordset passed by reference. Because the interface is dual,
 * a call may bind through the vtable, which follows declaration order, or through IDispatch by
 * DispId. Reordering members or changing DispIds breaks callers unless the component's type
 * library changes to match.
 */
using System;
using System.Runtime.InteropServices;

namespace MelvaVan
{

	/// <summary>
	/// ComImport means the runtime supplies no implementation of its own; every call is forwarded
	/// to the COM object that exposes an interface with this GUID.
	/// </summary>
	[ComImport, Guid("80316D00-0168-4244-9AF6-E215A3EA2278")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMRRX
	{
		/// <summary>
		/// Strings are marshaled as BSTRs, short as a 16-bit integer, and the position recordset as
		/// an interface pointer passed by reference.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name, [In] int D_Rx, [In] int T_Rx, [In] short Rx_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Type, [In] int D_Rx, [In] int T_Rx, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name, [In] short Rx_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Signed, [In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Rx_Tracking, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Next_Print, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string DEA_Class, [In, MarshalAs(UnmanagedType.BStr)] string Outside, [In] int D_Rx, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRX);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out, so its value is sent to the component and whatever the
		/// component leaves in it is written back to the caller's variable.
		/// </summary>
		[DispId(10)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRX);

		[DispId(11)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRX);

		[DispId(12)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRX);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXSrchBy);

		/// <summary>
		/// Reports four integers only through out parameters, and the method itself returns
		/// nothing.
		/// </summary>
		[DispId(16)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(17)]
		int GetRecordCount();

		[DispId(18)]
		void CloseTable();

		/// <summary>
		/// The enum argument crosses the COM boundary as its underlying integer value.
		/// </summary>
		[DispId(19)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
