/*
 * Provides a COM-imported contract for an external object that serves ADO Recordsets searched
 * either by an integer identifier or by combinations of text keys. It also supports
 * recordset-driven reads, writes and deletes, stepwise navigation and counting. Calls go through
 * runtime-generated stubs to the COM object, which holds all state. The pattern of key fields
 * followed by numRecords, direction and a ref position Recordset matches IMRRALT and IMRRC.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// The Guid fixes the interface identifier the runtime queries for when a COM object is cast to
	/// IMRRCOP. Changing it makes that cast fail unless the object also implements the new
	/// identifier.
	/// </summary>
	[TypeLibType(4160), Guid("1CF50FC0-5171-4F74-A847-162F3E4B4157")]
	[ComImport]
	public interface IMRRCOP
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey1([In] int MRRCOP_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// All six key fields share the BSTR string type, so the compiler cannot catch them passed
		/// out of order, for example Formulary_Status and Product_Type swapped.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Source_Name, [In][MarshalAs(UnmanagedType.BStr)] string Copay_ID, [In][MarshalAs(UnmanagedType.BStr)] string Copay_List_Type, [In][MarshalAs(UnmanagedType.BStr)] string Formulary_Status, [In][MarshalAs(UnmanagedType.BStr)] string Product_Type, [In][MarshalAs(UnmanagedType.BStr)] string Pharmacy_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Compared with GetRecordsByKey2, an int DDI stands where Copay_List_Type was and
		/// Product_Type is dropped. That leaves five key arguments before numRecords, direction and
		/// ppPositionRS.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Source_Name, [In][MarshalAs(UnmanagedType.BStr)] string Copay_ID, [In] int DDI, [In][MarshalAs(UnmanagedType.BStr)] string Formulary_Status, [In][MarshalAs(UnmanagedType.BStr)] string Pharmacy_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOPSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void GetErrorInfo([Out] out int ErrorType, [Out] out int RetVal, [Out] out int Module, [Out] out int Call);

		/// <summary>
		/// The count comes back as a 32-bit int, so a count above 2,147,483,647 cannot be
		/// represented.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void CloseTable();

		/// <summary>
		/// The dpPreemptiveReleaseEnum argument marshals as the enum's underlying integer value.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
