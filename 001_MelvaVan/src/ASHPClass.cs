/*
 * Declares a COM-imported class that gives managed code an ADODB recordset interface to a COM
 * server's table. Each method is extern with InternalCall, so the runtime forwards every call to
 * the COM object created from the GUID below. There is one composite key lookup, followed by
 * record-based search, create-empty, update/delete/put, prev/next/get navigation, error and count
 * queries, CloseTable and a release-state setter. Server errors can also arrive through onError.
 */
using MelvaVan;

namespace MelvaVan
{
    /// <summary>
    /// ComImport ties construction to the COM class registered under this GUID, and creation throws
    /// if it is missing. TypeLibType 2 is FCanCreate. ClassInterfaceType.None suppresses a
    /// generated class interface. The ComSourceInterfaces list names _IASHPEvents, ended by a
    /// double NUL, as the event source.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("892C6548-8651-40AC-8875-EB16EB8EC6DC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IASHPEvents\0\0")]
    public class ASHPClass : IASHP, ASHP, _IASHPEvents_Event
    {
		/// <summary>
		/// The only key lookup in this class, so its DispIds run one through fourteen with no gap.
		/// ASHP_Record_Type, Practice_ID and PVID go as BSTRs in that order. Month, numRecords and
		/// direction go as plain ints with no range check on this side. ppPositionRS is by ref and
		/// may be replaced on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ASHP_Record_Type, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.In] int Month, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// DispId 2 here against 6 in ASGPClass, because each number follows the class's own member
		/// order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHP);
		
		/// <summary>
		/// Takes no arguments and returns a recordset.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
		
		/// <summary>
		/// openRS is passed by value as a 32-bit int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);
		
		/// <summary>
		/// posStatus is copied to the server and copied back afterwards. rsASHP is by ref, so the
		/// caller's reference can change.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHP);
		
		/// <summary>
		/// The by-ref recordset is the only input, and nothing is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHP);
		
		/// <summary>
		/// Same marshalling as DeleteRecords: one by-ref recordset and no return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHP);
		
		/// <summary>
		/// Single int key in, recordset out. There is no position object to pass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// Same shape as GetPrevRecord.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// posStatus and rsASHPSrchBy can both be rewritten by the server, so read them after the
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHPSrchBy);

		/// <summary>
		/// The four out ints need no initial value and are filled by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		/// <summary>
		/// Returns the server's count as an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();
		
		/// <summary>
		/// The enum crosses as its underlying integer value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handler add and remove go through the runtime's COM event support for the _IASHPEvents
		/// source.
		/// </summary>
		public virtual extern event _IASHPEvents_onErrorEventHandler onError;
	}
}
