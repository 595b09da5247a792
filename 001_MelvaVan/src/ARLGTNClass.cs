/*
 * Declares a managed wrapper for a COM class so that .NET code can create it and call it through
 * the ARLGTN interfaces, using ADODB Recordset objects to carry data in and out. None of the
 * methods has a managed body: the interop runtime sends each extern InternalCall member to the COM
 * object. Each DispId fixes which dispatch member a late-bound call reaches. Lookup methods return
 * a Recordset, write methods take one by reference, and errors come back through the onError event
 * and the out values of GetErrorInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// ComImport makes the Guid the identity the runtime uses to create the COM object when this
	/// class is constructed. TypeLibType flag 2 is FCanCreate, and ClassInterface 0 is
	/// ClassInterfaceType.None, so no extra class interface is generated. ComSourceInterfaces names
	/// the event interface that onError is wired to, and the doubled null character ends that list.
	/// </summary>
	[ComImport, TypeLibType((short)2), Guid("9144437D-DB5C-49F9-8E39-C7AD0C700FA6"), ClassInterface((short)0), ComSourceInterfaces("MelvaVan._IARLGTNEvents\0\0")]
	public class ARLGTNClass : IARLGTN, ARLGTN, _IARLGTNEvents_Event
	{
		/// <summary>
		/// Each GetRecordsByKeyN takes its own set of key values, followed by numRecords, direction
		/// and a position Recordset. Arguments are matched by position, so reordering these
		/// parameters would send values to the wrong COM parameters.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey1([In] int Template_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Strings are marshaled as BSTRs, and the position Recordset is passed by reference as a
		/// COM interface pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Template_Type, [In][MarshalAs(UnmanagedType.BStr)] string Template_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int Template_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In][MarshalAs(UnmanagedType.BStr)] string Template_Type, [In][MarshalAs(UnmanagedType.BStr)] string Template_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey6([In][MarshalAs(UnmanagedType.BStr)] string Acct_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARLGTN);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out, so the caller's int is copied into the COM call and
		/// whatever value the call leaves is copied back into the caller's variable.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARLGTN);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARLGTN);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARLGTN);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Like UpdateRecords, GetRecord copies posStatus in and back out, and it also takes a
		/// Recordset by reference alongside the integer key.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARLGTNSrchBy);

		/// <summary>
		/// All four results come back through out parameters, so the caller's variables are
		/// overwritten with whatever the COM side writes.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding or removing a handler is routed to the event source interface named on the class,
		/// which is how error notifications from the COM object reach managed subscribers.
		/// </summary>
		public virtual extern event _IARLGTNEvents_onErrorEventHandler onError;
	}
}
