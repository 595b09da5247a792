/*
 * Forwards calls from managed code to a COM object keyed by the two strings GPI and Disease_Code.
 * Those two strings drive two lookups that take them in opposite orders, and both lookups return
 * an ADODB.Recordset. The remaining members take a search recordset, an int key or nothing, and
 * the runtime dispatches each of them to the object by its DispId. Writes and deletes take a
 * recordset. Counting, closing and error retrieval report on the object. The onError event arrives
 * through _IMRDREvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// As a ComImport class, constructing MRDRClass creates the COM object registered under this
	/// Guid, and calls are dispatched to it.
	/// </summary>
	[Guid("44C75377-7D17-4A5B-ABC3-F7AAFE8E8E48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("MelvaVan._IMRDREvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MRDRClass : IMRDR, MRDR, _IMRDREvents_Event
	{
		/// <summary>
		/// This method takes GPI first and Disease_Code second, and GetRecordsByKey2 takes them in
		/// the reverse order. Both are BSTR strings, so passing them in the wrong order still
		/// compiles and silently searches by the wrong values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string GPI, [In][MarshalAs(UnmanagedType.BStr)] string Disease_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Disease_Code, [In][MarshalAs(UnmanagedType.BStr)] string GPI, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

		/// <summary>
		/// openRS is passed as a plain 32-bit int; nothing on the managed side limits its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus travels both ways: the caller's value goes in, and the COM object's value is
		/// copied back after the call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [Out][In][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetNextRecord([In] int key);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRSrchBy);

		/// <summary>
		/// The four out ints need no input values. The caller reads them once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int GetRecordCount();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		/// <summary>
		/// dpPreemptiveReleaseEnum is marshaled as its underlying integer value.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding a handler connects a sink to the COM object's connection point for _IMRDREvents,
		/// so the handler is called when that object fires onError.
		/// </summary>
		public virtual extern event _IMRDREvents_onErrorEventHandler onError;
	}
}
