/*
 * Declares a managed wrapper for a second COM class, ARPYAJ, which offers the same record
 * operations as ARLGTN but with eight keyed lookups instead of six. As with ARLGTN, every method
 * is an extern InternalCall that the interop runtime forwards to the COM object, and Recordset
 * objects carry the data in both directions. Because there are two extra lookups, each shared
 * operation has a DispId two higher than its counterpart in ARLGTN. Errors come back through the
 * onError event and through GetErrorInfo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// The Guid identifies a different COM class from ARLGTN. The creation flag, the
	/// ClassInterfaceType.None setting and the double-null-terminated event source list are the
	/// same as there.
	/// </summary>
	[ComImport, TypeLibType((short)2), Guid("905AE746-48A8-42CE-8F78-1AFC4ECAEB54"), ClassInterface((short)0), ComSourceInterfaces("MelvaVan._IARPYAJEvents\0\0")]
	public class ARPYAJClass : IARPYAJ, ARPYAJ, _IARPYAJEvents_Event
	{
		/// <summary>
		/// Key1 takes seven key values before numRecords, direction and the position Recordset.
		/// Pay_Seq is a short and is marshaled as a 16-bit integer, so widening it would change the
		/// signature the COM side expects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int D_Posting, [In][MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int N_Pay, [In] int N_Adj, [In] int N_Chrg, [In] short Pay_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Key2 takes the same seven values as Key1, but N_Chrg comes second instead of sixth.
		/// Because matching is by position, swapping an argument between the two calls would pass a
		/// charge number into the date slot.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Chrg, [In] int D_Posting, [In][MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int N_Pay, [In] int N_Adj, [In] short Pay_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Pay, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Key4 is the only lookup that starts with an int, PTID, followed by the string Case_ID
		/// and the int N_Chrg.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey4([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Case_ID, [In] int N_Chrg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In] int N_Adj, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey6([In] int TPL_RBA, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey7([In][MarshalAs(UnmanagedType.BStr)] string Batch_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey8([In] int D_Posting, [In][MarshalAs(UnmanagedType.BStr)] string PayAdj_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Here GetRecordsByRecord is DispId 9, while in ARLGTN it is 7, because Key7 and Key8 take
		/// 7 and 8. Changing any of these numbers would send late-bound calls to a different COM
		/// member.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYAJ);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is copied into the call and copied back out to the caller, and the Recordset
		/// is passed by reference.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYAJ);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYAJ);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYAJ);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// GetRecord combines an integer key, an in/out posStatus and a Recordset passed by
		/// reference.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYAJSrchBy);

		/// <summary>
		/// All four error values are written only through out parameters, so the caller does not
		/// need to initialise them first.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers are connected through the _IARPYAJEvents source interface named in the class
		/// attributes.
		/// </summary>
		public virtual extern event _IARPYAJEvents_onErrorEventHandler onError;
	}
}
