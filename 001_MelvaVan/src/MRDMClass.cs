/*
 * Lets managed code use a COM object's record operations by forwarding every call to that object.
 * None of the methods has a managed body: the runtime routes each call to the object, passes
 * strings as BSTRs and passes recordsets as ADODB interface pointers. The methods cover key and
 * record lookups that return an ADODB.Recordset, writes that take a recordset, navigation by an
 * int key, and counting, closing and error retrieval. The onError event is bound to the
 * _IMRDMEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// Because of ComImport, constructing MRDMClass creates the COM object whose CLSID is this
	/// Guid, not a managed object.
	/// </summary>
	[Guid("44C75377-7D17-4A5B-ABC3-F6AAFE8E8E48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("MelvaVan._IMRDMEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MRDMClass : IMRDM, MRDM, _IMRDMEvents_Event
	{
		/// <summary>
		/// Late-bound IDispatch callers use these DispId numbers, so renumbering one would send
		/// their calls to a different method. Message_Code is marshaled as a BSTR.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Message_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is both In and Out, so the caller's value is sent to the COM object and the
		/// value the object stores is copied back into the caller's variable.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [Out][In][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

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
		public virtual extern ADODB.Recordset GetRecord([In] int key, [Out][In][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDMSrchBy);

		/// <summary>
		/// The four ints are out-only: they carry nothing in, and the caller reads them after the
		/// call returns.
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

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding a handler connects a sink to the COM object's connection point for the interface
		/// named in ComSourceInterfaces, so handlers run when the object raises the event.
		/// </summary>
		public virtual extern event _IMRDMEvents_onErrorEventHandler onError;
	}
}
