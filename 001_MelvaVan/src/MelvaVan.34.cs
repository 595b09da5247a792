/*
 * Declares three wrapper classes that let managed code create and call COM objects whose record
 * operations exchange ADODB Recordset objects. Each class is marked ComImport with its own Guid,
 * so constructing one asks COM for an instance of that class id. The runtime forwards each extern
 * member to the COM object rather than running it as managed code. All three classes follow one
 * pattern: key lookups, a lookup by Recordset, an empty-recordset factory, update, delete and put
 * calls, previous, next and positioned reads, error details, a count, table closing and an onError
 * event. None of the classes declares fields, so all state lives in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// The Guid is the COM class id used at creation, so changing it targets a different registered
	/// class or none. ComSourceInterfaces names the event source interface as a null-separated list
	/// ending in a double null. ClassInterfaceType.None means no class interface is generated, so
	/// callers reach these members through the implemented interfaces.
	/// </summary>
	[Guid("FDBC07A2-D1D8-4C41-8BCD-54E46BA599E2")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("MelvaVan._IPPPTPMEvents\0\0")]
	[TypeLibType(2)]
	[ComImport]
	public class PPPTPMClass : IPPPTPM, PPPTPM, _IPPPTPMEvents_Event
	{
		/// <summary>
		/// The returned Recordset and the ref Recordset argument both cross the boundary as COM
		/// interface pointers. DispId 1 is the number late-bound IDispatch callers use to reach
		/// this member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern Recordset GetRecordsByKey1([In] int PatPharm_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// This lookup has the same shape as GetRecordsByKey1, with one int key ahead of
		/// numRecords, direction and the ref Recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern Recordset GetRecordsByKey2([In] int PTID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecordsByKey3([In] int Pharm_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Only this class has a fourth key lookup, so every later member here carries a DispId one
		/// higher than its namesake in PPRFRFClass. For example, CloseTable is 16 here, 15 in
		/// PPRFRFClass and 14 in PPROSCClass, so late-bound callers must use the number of the
		/// class they actually hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		public virtual extern Recordset GetRecordsByKey4([In] int PTID, [In] int Pharm_UID, [In][MarshalAs(UnmanagedType.BStr)] string Pharm_Pref_Type, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTPM);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		/// <summary>
		/// openRS is declared as int rather than bool, so the caller passes whatever integer value
		/// the COM side expects.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is marked In and Out: the caller's value is sent, and the value the COM object
		/// leaves there is copied back. A variable passed here can therefore change across the
		/// call.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTPM);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTPM);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTPM);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// posStatus round-trips as in UpdateRecords, and the returned Recordset is a separate
		/// interface pointer from the rsPPPTPMSrchBy argument.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPPTPMSrchBy);

		/// <summary>
		/// All four values are out parameters, so the caller's variables need no initial value and
		/// are overwritten on return. What the numbers mean is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		/// <summary>
		/// The count comes back as a plain int, the COM method's result, with no Recordset
		/// involved.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetRecordCount();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// The event accessors are extern as well, so adding or removing a handler is forwarded to
		/// the COM object through the events interface named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event _IPPPTPMEvents_onErrorEventHandler onError;
	}

	/// <summary>
	/// This wrapper follows the same pattern under its own class id and event interface. Unlike the
	/// other two classes, its second and third key lookups take strings.
	/// </summary>
	[ComImport]
	[TypeLibType(2)]
	[ComSourceInterfaces("MelvaVan._IPPRFRFEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B0A1EBCE-5DF9-4ECB-A36F-3593F4A1CCC8")]
	public class PPRFRFClass : IPPRFRF, PPRFRF, _IPPRFRFEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecordsByKey1([In] int PPRFRF_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Ref_Source_ID and Ref_Source_Synonym are each converted to a BSTR for the call, followed
		/// by the int key, numRecords, direction and the ref Recordset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Ref_Source_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ref_Source_Synonym, [In] int PPRFRF_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// This takes the same two strings as GetRecordsByKey2 but in the opposite order. Arguments
		/// are positional, so calling it with GetRecordsByKey2's order silently sends each string
		/// to the other parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Ref_Source_Synonym, [In][MarshalAs(UnmanagedType.BStr)] string Ref_Source_ID, [In] int PPRFRF_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// DispId 4 here matches DispId 5 in PPPTPMClass and DispId 3 in PPROSCClass for the
		/// same-named member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPRFRF);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is copied in and back out, so the caller sees any value the COM object writes.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPRFRF);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPRFRF);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPRFRF);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// This positioned read has the same signature as the other classes' GetRecord, apart from
		/// its DispId and the parameter name of the search Recordset.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPRFRFSrchBy);

		/// <summary>
		/// The out values are written by the COM object, and callers read them only after the call
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void CloseTable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers attach through the _IPPRFRFEvents source interface named above, not through the
		/// other classes' events.
		/// </summary>
		public virtual extern event _IPPRFRFEvents_onErrorEventHandler onError;
	}

	/// <summary>
	/// This wrapper also has its own class id and event interface. It has the fewest key lookups of
	/// the three, which shifts all its later DispIds down.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("MelvaVan._IPPROSCEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F254A128-052D-4696-AF39-FAFEE8E4A583")]
	[TypeLibType(2)]
	public class PPROSCClass : IPPROSC, PPROSC, _IPPROSCEvents_Event
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern Recordset GetRecordsByKey1([In] int PPROSC_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Two int keys come before numRecords and direction here, so this signature differs from
		/// GetRecordsByKey2 in both other classes. Reordering the int arguments would compile but
		/// query on swapped values.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In] int PPROST_UID, [In] int Column_Number, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPROSC);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		/// <summary>
		/// DispId 5 here corresponds to 7 in PPPTPMClass and 6 in PPRFRFClass.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus round-trips as in the other classes' UpdateRecords, and the key and Recordset
		/// are passed in first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPROSC);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPROSC);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPROSC);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// posStatus is again copied back after the call, together with the returned Recordset
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPROSCSrchBy);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int GetRecordCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void CloseTable();

		/// <summary>
		/// dpPreemptiveReleaseEnum is passed as its enum value with no other conversion.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers for this class's error event attach through _IPPROSCEvents, the interface
		/// listed in ComSourceInterfaces above.
		/// </summary>
		public virtual extern event _IPPROSCEvents_onErrorEventHandler onError;
	}
}
