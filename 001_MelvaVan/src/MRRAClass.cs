/*
 * Declares a runtime-callable wrapper for a COM class, so managed code can create it with new and
 * have each call forwarded to the COM object. Reads return ADODB.Recordset objects: five
 * GetRecordsByKey methods take different key-field combinations plus numRecords, direction and a
 * position recordset, while the other readers take a recordset or an integer key. UpdateRecords,
 * PutRecords and DeleteRecords each receive a caller-built recordset. Errors can be read back
 * through GetErrorInfo or received through the onError event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MelvaVan
{

	/// <summary>
	/// ComImport with ClassInterfaceType.None generates no class interface, so calls bind through
	/// the implemented interfaces. The Guid is the CLSID that new passes to COM activation, and
	/// ComSourceInterfaces names the event interface whose connection point backs onError.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4857D68A-7EAF-4DA0-9698-52FB7A438347")]
	[ComSourceInterfaces(typeof(MelvaVan._IMRRAEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MRRAClass : IMRRA, MRRA, _IMRRAEvents_Event
	{
		/// <summary>
		/// Arguments are marshaled by position under the MarshalAs types shown: I4 for int, I2 for
		/// short and BStr for string. Reordering two int arguments still compiles but sends the
		/// wrong values.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.I4), In] int D_Ref_Start, [MarshalAs(UnmanagedType.BStr), In] string Ref_Direction, [MarshalAs(UnmanagedType.I2), In] short Ref_Seq, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// ppPositionRS is passed by ref but marked In only, so the marshaler sends the interface
		/// pointer to the COM side and copies no replacement back into the caller's variable.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Case_ID, [MarshalAs(UnmanagedType.I4), In] int D_Ref_Start, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In] string Ref_From_ID, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey4([MarshalAs(UnmanagedType.BStr), In] string Ref_To_ID, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.I4), In] int PTID, [MarshalAs(UnmanagedType.BStr), In] string Ref_Desc, [MarshalAs(UnmanagedType.I4), In] int numRecords, [MarshalAs(UnmanagedType.I4), In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRA);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// posStatus is marshaled In and Out. The COM side reads the caller's value, and whatever
		/// it writes is copied back into that variable after the call.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRA);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRA);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRA);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetRecord([MarshalAs(UnmanagedType.I4), In] int key, [MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRASrchBy);
		/// <summary>
		/// All four out integers are filled by the COM side. Values the caller held before the call
		/// are not sent.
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
		/// The enum has no MarshalAs, so it crosses as its underlying integer value.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding a handler to this extern event makes the runtime subscribe through the
		/// _IMRRAEvents connection point. The handler then runs whenever the COM object raises
		/// onError.
		/// </summary>
		public virtual extern event _IMRRAEvents_onErrorEventHandler onError;
	}
}
