/*
 * Declares, for COM interop, the dual interface an unmanaged component exposes over one table of
 * records, with every read returning an ADODB Recordset. Keyed reads come in five shapes: one
 * integer, one string, or a status string paired with a second string. Each also takes a record
 * count, a direction and a position recordset by reference. Other members fetch by a whole record,
 * step to the previous or next record, build empty recordsets, and write or delete the rows of a
 * recordset the caller passes in. Error details come back through a separate call with four
 * integer out values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ADODB;
namespace MelvaVan
{
	/// <summary>
	/// The Guid is the interface ID the runtime queries for when a COM object is cast to this type;
	/// if it differs from the component's registration the cast throws InvalidCastException.
	/// </summary>
	[Guid("EB2B341C-8959-438C-8C6E-E953A9CB6F88")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARAJCD
	{
		/// <summary>
		/// Dual interfaces are called through vtable slots in declaration order, so members must
		/// keep this order and these DispIds to match the component's type library; InternalCall
		/// leaves the body to the runtime's COM call stub.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] int AdjCode_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		/// <summary>
		/// Adj_Code is marshalled as a BSTR, the length-prefixed COM string type, as are the other
		/// string keys below.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Adj_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Adj_Desc_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Adj_Status, [In][MarshalAs(UnmanagedType.BStr)] string Adj_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Adj_Status, [In][MarshalAs(UnmanagedType.BStr)] string Adj_Desc_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARAJCD);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);
		
		/// <summary>
		/// posStatus is passed both ways, so the component can hand back a changed value in the
		/// caller's variable.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARAJCD);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARAJCD);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARAJCD);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARAJCDSrchBy);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
