/*
 * Declares a COM interop proxy with the same method set as the neighbouring table classes, but
 * keyed by integers: GetRecordsByKey1 takes MRAUDM_UID and GetRecordsByKey2 takes MRAUDT_UID. No
 * member has a managed body. The runtime carries each call, and each onError subscription, to the
 * COM object registered under this Guid. Recordset objects are passed as interface pointers in
 * both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// Creating an instance requires the class with this CLSID to be registered on the machine.
	/// With ClassInterfaceType.None, members are reached through IMRAUDM and MRAUDM rather than
	/// through a generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7512F92B-914E-4BBB-AAAA-C1B6CDD275A0")]
	[ComSourceInterfaces("MelvaVan._IMRAUDMEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MRAUDMClass : IMRAUDM, MRAUDM, _IMRAUDMEvents_Event
	{
		/// <summary>
		/// Both key searches end with the same numRecords, direction and ppPositionRS parameters
		/// and differ only in the leading key. A caller switching from one search to the other
		/// changes just the first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([In] int MRAUDM_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([In] int MRAUDT_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDM);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern ADODB.Recordset GetNextRecord([In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAUDMSrchBy);
		/// <summary>
		/// GetErrorInfo returns its four values only through out parameters, so each one must be
		/// passed as a writable variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int GetRecordCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void CloseTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding a handler to this extern event subscribes to the source interface named above
		/// through COM connection points, and removing the handler unsubscribes.
		/// </summary>
		public virtual extern event _IMRAUDMEvents_onErrorEventHandler onError;
	}
}
