/*
 * Declares a COM interface through which managed code calls an unmanaged component, passing ADODB
 * Recordset objects in and out as COM interface pointers. It offers key-based reads that take a
 * count, a direction and a position recordset, followed by record writes, stepping by an int key,
 * and status calls. The runtime binds each call by Guid and slot order, so the order in which
 * members are declared is part of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// TypeLibType 4160 combines the dual and dispatchable flags. Vtable calls therefore depend on
	/// the order of the members, and late-bound calls depend on each DispId matching the component,
	/// so reordering or renumbering members breaks callers.
	/// </summary>
	[Guid("A203D22E-062E-4C43-ACFD-6ADD0EB1811C")][TypeLibType(4160)][ComImport]
	public interface IARELBN
	{
		/// <summary>
		/// The search values go by value, and the string is marshaled as a BSTR. ppPositionRS is
		/// passed by ref but marked In only, so a reference the callee replaces is not copied back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey1([In] int EligRequest_UID, [In][MarshalAs(UnmanagedType.BStr)] string BenefitCode, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey2([In] int EligRequest_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string BenefitCode, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBN);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked both In and Out, so the caller's value is sent in and the
		/// component's value is copied back into the caller's variable after the call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBN);


		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBN);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBN);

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
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsARELBNSrchBy);

		/// <summary>
		/// Four ints come back through out parameters, and whatever the caller's variables held
		/// before the call is overwritten.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
