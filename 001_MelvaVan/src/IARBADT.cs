/*
 * Declares the COM dual interface for another table component, built on the same pattern as the
 * other interfaces here but with only one keyed read, which takes two integers together before the
 * record count, direction and position recordset. Reads hand back ADODB Recordset objects, while
 * updates, deletes and puts take a caller's recordset by reference, and errors are fetched
 * afterwards through four integer out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ADODB;
namespace MelvaVan
{
	/// <summary>
	/// Interface ID matched by QueryInterface when the runtime casts a COM object to this type.
	/// </summary>
	[Guid("809801F7-CB3B-497A-8B57-15F5D158AAD4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IARBADT
	{
		/// <summary>
		/// Uid_Batch_Header and Detail_Sequence are given together as one compound key; DispId 1
		/// here and the slot order below must match this component's own type library, not the
		/// numbering of the other interfaces.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByKey1([In] int Uid_Batch_Header, [In] int Detail_Sequence, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBADT);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecordForNoKeySearch();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset CreateEmptyRecordSet([In] int openRS);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBADT);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBADT);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBADT);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetPrevRecord([In] int key);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetNextRecord([In] int key);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARBADTSrchBy);
		
		/// <summary>
		/// GetErrorInfo sits at DispId 11 because this interface has fewer keyed reads, so the
		/// DispIds of all later members shift relative to the other interfaces.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
