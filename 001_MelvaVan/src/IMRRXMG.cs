/*
 * Declares a second dual COM interface, with its own GUID, through which managed code calls a COM
 * component that returns ADODB recordsets. Its seven GetRecordsByKey methods take differing key
 * values, and all but the seventh include a Current_Key string. Each ends with a record count, a
 * direction and a position recordset passed by reference. The remaining members follow the same
 * sequence as IMRRX, but because of the extra lookup their DispIds sit one higher than the
 * same-named IMRRX members. Vtable calls follow declaration order and late-bound calls follow
 * DispId, so both must keep matching the component's type library.
 */
using System;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// The GUID differs from IMRRX, so matching method names do not make the two interchangeable; a
	/// cast succeeds only if the COM object answers QueryInterface for this GUID.
	/// </summary>
	[ComImport]  
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D13C9E6B-5D72-4472-80B2-4BFFC04FA7C9")]  
	public interface IMRRXMG
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int Rx_Number, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Rx_Med_Name, [In] int D_Rx, [In] int T_Rx, [In] short Rx_Seq, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In] int Pharm_UID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_RxMg, [In] int T_RxMg, [In] short Rx_Msg_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Msg_Sent, [In] int Rx_Number, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// This is the only lookup without Current_Key; it takes just the Message_ID string before
		/// the shared count, direction and position arguments.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey7([In, MarshalAs(UnmanagedType.BStr)] string Message_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// From here on, each DispId is one higher than the IMRRX member of the same name, so code
		/// that calls by DispId cannot reuse IMRRX numbers.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus travels both ways: the caller's value goes in, and the component's value comes
		/// back in the same variable.
		/// </summary>
		[DispId(11)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);

		[DispId(12)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);

		[DispId(13)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMG);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRXMGSrchBy);

		/// <summary>
		/// All four results come back through out parameters, so the caller must pass a variable
		/// for each.
		/// </summary>
		[DispId(17)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(18)]
		int GetRecordCount();

		[DispId(19)]
		void CloseTable();
   
		/// <summary>
		/// This is the last vtable slot, so any member added to the COM interface would have to be
		/// appended after it here as well to keep the slots aligned.
		/// </summary>
		[DispId(20)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
