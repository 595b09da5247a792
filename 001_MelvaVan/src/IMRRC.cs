/*
 * Exposes a COM-imported contract to an external object whose five keyed searches take different
 * mixes of int, short and BSTR key fields and return ADO Recordsets. Alongside these are generic
 * operations to fetch, navigate, write, delete and count records. Each call passes straight to the
 * COM object through a runtime-provided stub. The interface keeps no state, so any sequencing
 * between calls depends wholly on that object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
	/// <summary>
	/// As with IMRRALT, TypeLibType 4160 combines FDispatchable (4096) and FDual (64), letting
	/// clients bind through the vtable or through IDispatch by DispId.
	/// </summary>
	[Guid("02E3AE02-79E8-4187-86CA-16B5B0BA8D2D")]
	[TypeLibType(4160), ComImport]
	public interface IMRRC
	{
		/// <summary>
		/// InternalCall tells the runtime that no managed body exists. The return value marshals as
		/// an interface pointer and reaches managed code as a runtime-callable wrapper typed as
		/// ADODB.Recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Complete, [In] int D_Recall_Active, [In] short Recall_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Recall_Seq is a short, so it crosses as a 16-bit integer. A value above 32767 needs an
		/// explicit cast, and an unchecked cast of 40000 yields -25536.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Complete, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Priority, [In] int D_Recall_Active, [In] short Recall_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// GetRecordsByKey3 and GetRecordsByKey4 lead with OPID and place PTID later, while the
		/// other PTID searches lead with PTID. Argument positions are fixed, so swapping two int
		/// keys still compiles but sends each value to the wrong field.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([In] int OPID, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Complete, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Priority, [In] int D_Recall_Active, [In] int PTID, [In] short Recall_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In] int OPID, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Folder, [In][MarshalAs(UnmanagedType.BStr)] string Recall_Complete, [In] int D_Recall_Active, [In] int PTID, [In] short Recall_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey5([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Case_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ref_Desc, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// Attribute order on a member, such as DispId before MethodImpl here, has no effect. Only
		/// the DispId number and the member's position in the interface matter to callers.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRC);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetErrorInfo([Out] out int ErrorType, [Out] out int RetVal, [Out] out int Module, [Out] out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void CloseTable();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
