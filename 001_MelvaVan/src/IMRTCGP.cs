/*
 * Declares a COM dual interface with the same fourteen-member shape and DispIds as IMRSX. It
 * differs in its interface ID and in the two strings its single key lookup takes. Every call is
 * forwarded by the runtime's COM wrapper to the native object. Recordsets cross as interface
 * pointers, and keys, status values and counts cross as ints.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// The interface ID here must match the server's registration, and members must stay in their
	/// declared order, because the vtable slots follow that order.
	/// </summary>
	[ComImport, Guid("4B62F711-225D-48F9-8C54-31EA69AFDE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMRTCGP
	{
		/// <summary>
		/// Record_Type and TC_GPI_Key are marshaled as BSTRs. The ref Recordset is marked In, so
		/// the marshaler only copies it inward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string TC_GPI_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTCGP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTCGP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTCGP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTCGP);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		/// <summary>
		/// posStatus makes the round trip in both directions, while rsMRTCGPSrchBy is copied only
		/// toward the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTCGPSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void CloseTable();

		/// <summary>
		/// The enum argument goes by value, and the method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
