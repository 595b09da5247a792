/*
 * Declares a runtime-callable wrapper for a second COM class with the same shape as MRRAClass but
 * its own CLSID and dispatch numbering. Two GetRecordsByKey methods return ADODB recordsets: the
 * first takes a single integer key, and the second takes five mixed string and integer key fields,
 * each followed by numRecords, direction and a position recordset. The remaining members read,
 * write, count and report errors through recordsets, integer keys and out parameters, and failures
 * also surface through onError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{
	/// <summary>
	/// new activates the COM object registered under this Guid. With ClassInterfaceType.None, every
	/// call goes through the implemented interfaces, whose DispIds here run from 1 to 15.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces(typeof(MelvaVan._IMRRALTEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CDA5D8C8-A564-440B-B838-23E0DAFB5A3D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MRRALTClass : IMRRALT, MRRALT, _IMRRALTEvents_Event
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.I4), In] int MRRALT_UID, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// The five key fields are marshaled positionally, alternating BStr strings and I4
		/// integers. Swapping Current_Med_DDI and Alternative_Med_DDI still compiles but passes the
		/// values in the wrong slots.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Source_Name, [MarshalAs(UnmanagedType.BStr), In] string Alternative_ID, [MarshalAs(UnmanagedType.I4), In] int Current_Med_DDI, [MarshalAs(UnmanagedType.BStr), In] string Preference_Level, [MarshalAs(UnmanagedType.I4), In] int Alternative_Med_DDI, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRALT);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// posStatus travels In and Out, while rsMRRALT, although passed by ref, is marked In and
		/// so is not copied back to the caller.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRALT);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRALT);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRALT);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecord([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRALTSrchBy);
		/// <summary>
		/// The four out integers are written only by the COM side.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers attached here are wired to the _IMRRALTEvents connection point and run when the
		/// COM object raises onError.
		/// </summary>
		public virtual extern event _IMRRALTEvents_onErrorEventHandler onError;
	}
}
