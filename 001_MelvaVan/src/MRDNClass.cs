/*
 * Lets managed code drive a COM object through a fixed set of dispatch methods whose calls the
 * runtime forwards to that object. Lookups by szDrugname or by a search recordset return an
 * ADODB.Recordset. Writes and deletes take a recordset, and single-record navigation uses an int
 * key. GetRecordCount, CloseTable and GetErrorInfo report on the object or close it. The onError
 * event is connected through the _IMRDNEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// With ComImport, calling new MRDNClass() creates the COM object registered under this Guid,
	/// and each extern method below is dispatched to it.
	/// </summary>
	[Guid("814DE6D3-D60E-472B-92C4-7F38D38891DC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("MelvaVan._IMRDNEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MRDNClass : IMRDN, MRDN, _IMRDNEvents_Event
	{
		/// <summary>
		/// szDrugname is marshaled as a BSTR. numRecords and direction pass as plain 32-bit ints,
		/// and the managed side does not check their range.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string szDrugname, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out: the COM object sees the caller's value, and any value it
		/// writes replaces the caller's variable once the call returns.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [Out][In][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetNextRecord([In] int key);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecord([In] int key, [Out][In][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNSrchBy);

		/// <summary>
		/// Each of the four ints is out-only, so whatever the caller's variables held before the
		/// call is ignored, and they hold the object's values afterwards.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		/// <summary>
		/// The order of attributes on a member has no effect, so listing MethodImpl before DispId
		/// here behaves the same as the other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Subscribing connects a sink to the COM object's connection point for _IMRDNEvents, and
		/// handlers are invoked when the object fires the event.
		/// </summary>
		public virtual extern event _IMRDNEvents_onErrorEventHandler onError;
	}
}
