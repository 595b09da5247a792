/*
 * Declares a smaller COM dual interface of fourteen members with a single key lookup that takes
 * two BSTR strings. The remaining record, navigation, error, count and close calls match those of
 * IMRSC by name and signature, but their DispIds sit three lower. For that reason, DispId numbers
 * from one interface cannot be reused for another when calling through IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// The Guid identifies this interface to the COM runtime, and the member order fixes the vtable
	/// layout, so both must match the server.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("19B5DA7C-9879-4127-8D6C-EE8D7551C55A")]
	public interface IMRSX
	{
		/// <summary>
		/// Both key strings are marshaled as BSTRs, while numRecords and direction go by value.
		/// ppPositionRS is ref but In-only, so the marshaler only copies it toward the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Ref_Source_ID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Src_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSX);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// The caller's posStatus is sent in, and the server's value replaces it on return, because
		/// the parameter is marked both In and Out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSX);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSX);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSX);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRSXSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
