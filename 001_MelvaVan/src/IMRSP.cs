/*
 * Declares a COM dual interface whose seventeen members follow the same sequence and DispIds as
 * IMRSC. Its four key lookups take only BSTR strings as keys, and key lookups 3 and 4 each take
 * two strings. Calls are dispatched by the runtime to the native object. Recordset arguments and
 * results are marshaled as COM interface pointers, and position and status values are marshaled as
 * ints.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// FDual together with FDispatchable makes the interface reachable both through its vtable and
	/// through IDispatch by DispId. The Guid, the member order and every DispId therefore all have
	/// to agree with the server's type library.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B2BF8705-E7E1-4311-A474-4C08B6C321A5")]
	public interface IMRSP
	{
		/// <summary>
		/// Specialty_ID is marked BStr, so the marshaler hands the server a BSTR copy for the
		/// duration of the call. numRecords and direction cross by value as ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Spec_Desc, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Spec_Formul_Flag, [In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Spec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Specialty_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// rsMRSPSrchBy is an interface pointer passed by ref but marked In, so the marshaler is
		/// only told to copy it inward. posStatus, by contrast, is copied in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSPSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		/// <summary>
		/// The count comes back directly as the return value, a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		void CloseTable();

		/// <summary>
		/// The enum argument is passed by value, so nothing is written back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
