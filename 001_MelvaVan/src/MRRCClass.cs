/*
 * Declares a runtime-callable wrapper for a third COM class whose calls the runtime forwards to
 * the object created from the CLSID below. Its five GetRecordsByKey methods take long key-field
 * lists mixing I4 integers, I2 shorts and BStr strings, each ending in numRecords, direction and a
 * by-ref position recordset, and each returning an ADODB.Recordset. Other members fetch by
 * recordset or integer key, send recordsets back for update, insert or delete, return a record
 * count and close the table. Errors are reported through GetErrorInfo's out integers and through
 * the onError event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{

	/// <summary>
	/// ComImport and ClassInterfaceType.None mean no class interface is generated. new uses this
	/// Guid as the CLSID, and onError is backed by the _IMRRCEvents source interface.
	/// </summary>
	[ComImport]
	[Guid("C559942A-37B3-439A-8EEA-3E40D9A8D412")]
	[ComSourceInterfaces(typeof(MelvaVan._IMRRCEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MRRCClass : IMRRC, MRRC, _IMRRCEvents_Event
	{
		/// <summary>
		/// Recall_Seq is marshaled as a 16-bit I2, so callers holding an int must narrow it before
		/// the call. PTID and D_Recall_Active are both I4, so swapping them compiles and silently
		/// sends the wrong key.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Recall_Folder, [MarshalAs(UnmanagedType.BStr), In] string Recall_Complete, [MarshalAs(UnmanagedType.I4), In] int D_Recall_Active, [MarshalAs(UnmanagedType.I2), In] short Recall_Seq, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Recall_Folder, [MarshalAs(UnmanagedType.BStr), In] string Recall_Complete, [MarshalAs(UnmanagedType.BStr), In] string Recall_Priority, [MarshalAs(UnmanagedType.I4), In] int D_Recall_Active, [MarshalAs(UnmanagedType.I2), In] short Recall_Seq, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// The order differs from the first two keys: OPID comes first and PTID comes after
		/// D_Recall_Active. Because the three integers share one type, positional mistakes here are
		/// not caught by the compiler.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.I4), In] int OPID, [MarshalAs(UnmanagedType.BStr), In] string Recall_Folder, [MarshalAs(UnmanagedType.BStr), In] string Recall_Complete, [MarshalAs(UnmanagedType.BStr), In] string Recall_Priority, [MarshalAs(UnmanagedType.I4), In] int D_Recall_Active, [MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.I2), In] short Recall_Seq, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.I4), In] int OPID, [MarshalAs(UnmanagedType.BStr), In] string Recall_Folder, [MarshalAs(UnmanagedType.BStr), In] string Recall_Complete, [MarshalAs(UnmanagedType.I4), In] int D_Recall_Active, [MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.I2), In] short Recall_Seq, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// Case_ID and Ref_Desc both cross as BStr strings, so their order is likewise unchecked.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Case_ID, [MarshalAs(UnmanagedType.BStr), In] string Ref_Desc, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRC);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// posStatus is marshaled In and Out and returns whatever the COM side stores in it. rsMRRC
		/// is by ref but In only, so no replacement recordset comes back.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRC);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRC);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRC);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		/// <summary>
		/// rsMRRCSrchBy is sent in only, while posStatus is copied back after the call, as in
		/// UpdateRecords.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecord([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCSrchBy);
		/// <summary>
		/// The COM side writes all four out integers. Earlier caller values are discarded rather
		/// than sent.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();
		/// <summary>
		/// With no MarshalAs, the enum argument is passed as its underlying integer.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Subscribing attaches the handler through the _IMRRCEvents connection point, so it runs
		/// when the COM object raises onError.
		/// </summary>
		public virtual extern event _IMRRCEvents_onErrorEventHandler onError;
	}
}
