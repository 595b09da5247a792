/*
 * Forwards calls from managed code to a COM object that can be searched by three keys: an int
 * MRDNDC_UID, an int DDI combined with the string NDC_UPC_HRI, or NDC_UPC_HRI alone. Each lookup
 * returns an ADODB.Recordset. A search recordset can also be used for lookup, and an empty
 * recordset can be created for filling. Writes and deletes take a recordset, and single-record
 * navigation uses an int key. Because there are three key lookups, the remaining DispIds are two
 * higher than in the classes with one key. The onError event is bound to _IMRDNDCEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// ComImport makes the constructor create the COM object with this Guid as its CLSID. Every
	/// method is an extern call into that object.
	/// </summary>
	[Guid("0A103E4D-6F4F-4594-83C8-1EB21BCBE5AE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("MelvaVan._IMRDNDCEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MRDNDCClass : IMRDNDC, MRDNDC, _IMRDNDCEvents_Event
	{
		/// <summary>
		/// Unlike the string keys of the other lookups, MRDNDC_UID is an int key, so it is passed
		/// by value with no BSTR conversion.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([In] int MRDNDC_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// DDI comes first and NDC_UPC_HRI second. A late-bound caller must pass them positionally
		/// in this order, because the types differ and a swap fails only at run time.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([In] int DDI, [In][MarshalAs(UnmanagedType.BStr)] string NDC_UPC_HRI, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string NDC_UPC_HRI, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

		/// <summary>
		/// DispIds here are per class: GetRecordsByRecord is 4 because the three key lookups take 1
		/// to 3. Calling it by number 2, as on a one-key class, would reach GetRecordsByKey2
		/// instead.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is declared In and Out, so the value the COM object sets is copied back into
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void UpdateRecords([In] int key, [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ADODB.Recordset GetNextRecord([In] int key);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out][MarshalAs(UnmanagedType.I4)] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDCSrchBy);

		/// <summary>
		/// All four results are out parameters: the caller supplies no input and reads each int
		/// after the call.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CloseTable();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Subscribing connects a sink to the connection point for _IMRDNDCEvents on the COM
		/// object, so handlers run when that object raises the event.
		/// </summary>
		public virtual extern event _IMRDNDCEvents_onErrorEventHandler onError;
	}
}
