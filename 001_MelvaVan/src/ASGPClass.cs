/*
 * Declares a COM-imported class through which managed code calls a COM server that reads and
 * writes a table through ADODB recordsets. The class has no managed bodies: every method is extern
 * with InternalCall, so each call goes to the COM object the runtime creates from the GUID below.
 * Callers look rows up by one of five key shapes, by a search recordset, by a numeric key or by
 * stepping prev/next. They change rows with Update, Delete and Put, then query GetErrorInfo and
 * GetRecordCount. CloseTable ends use of the table, and failures can also be raised through the
 * onError event.
 */
using MelvaVan;

namespace MelvaVan
{
   /// <summary>
   /// ComImport makes `new ASGPClass()` ask COM to create the object registered under this GUID,
   /// and it throws if none is registered. TypeLibType value 2 is the TypeLibTypeFlags.FCanCreate
   /// flag. ClassInterfaceType.None means no class interface is generated, so members are reached
   /// through the interfaces listed on the class. The ComSourceInterfaces string is a NUL-separated
   /// list of event interface names ended by a double NUL, and it names _IASGPEvents as the only
   /// source that onError is bound to.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2AD8D28C-12D4-4EF5-B8D1-FBE8D8D05CDF")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IASGPEvents\0\0")]
	public class ASGPClass : IASGP, ASGP, _IASGPEvents_Event
	{
		/// <summary>
		/// DispId numbers are what late-bound IDispatch callers use, so changing one sends those
		/// calls to a different server member. The returned COM recordset pointer is wrapped as an
		/// ADODB.Recordset. numRecords and direction go by value. ppPositionRS is passed by ref, so
		/// the server can hand back a different recordset and overwrite the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In] int AGID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// Same call shape as GetRecordsByKey1, but it takes Appt_Group_ID as a BSTR string instead
		/// of the int AGID. A null string marshals as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Appt_Group_ID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// A two-part lookup: Practice_ID and Appt_Group_ID are both passed as BSTRs, in that
		/// order, ahead of numRecords and direction.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Appt_Group_ID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// Looks up by Appt_Group_Desc alone, with the same paging arguments and by-ref position
		/// recordset as the other key lookups.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey4([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Appt_Group_Desc, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// Pairs Practice_ID with Appt_Group_Desc. It mirrors GetRecordsByKey3 with the description
		/// in place of the ID.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey5([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Appt_Group_Desc, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

		/// <summary>
		/// Takes the search values as a whole recordset instead of discrete keys. The recordset is
		/// passed by ref, so the caller's reference may come back replaced. DispId 6 follows the
		/// five key lookups, so same-named methods in sibling classes with fewer key lookups carry
		/// lower numbers. In ASHPClass, for example, this method is DispId 2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASGP);
		
		/// <summary>
		/// Takes no arguments and returns a recordset from the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
		
		/// <summary>
		/// openRS is a plain int passed by value. Nothing on the managed side limits its range.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);
		
		/// <summary>
		/// posStatus is [In][Out] ref, so the caller's value is sent to the server and whatever the
		/// server writes is copied back after the call. The rsASGP reference may also be replaced
		/// on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASGP);

		/// <summary>
		/// Passes the recordset by ref and returns nothing. Any outcome comes back through the
		/// recordset, onError or GetErrorInfo.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASGP);
		
		/// <summary>
		/// Same marshalling as DeleteRecords: a single by-ref interface argument and no return
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASGP);
		
		/// <summary>
		/// Takes only an int key and returns a newly marshalled recordset. The caller keeps no
		/// position object, unlike the GetRecordsByKey calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// Counterpart of GetPrevRecord with the same single int key and recordset result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// Combines the int key, an [In][Out] posStatus and a by-ref search recordset. All three
		/// can carry values back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASGPSrchBy);

		/// <summary>
		/// The four values are out parameters, so the caller need not initialise them, and they
		/// hold whatever the server writes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		/// <summary>
		/// Returns a plain int from the server with no out parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();
		
		/// <summary>
		/// The enum is marshalled by value as its underlying integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding or removing a handler on this extern event is done by the runtime's COM event
		/// support, which connects to the _IASGPEvents source named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event _IASGPEvents_onErrorEventHandler onError;
	}
}
