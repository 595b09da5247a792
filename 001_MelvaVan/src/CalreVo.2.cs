/*
 * Declares managed wrappers for three COM classes that hand back ADODB Recordset objects, so
 * callers can create each COM object with new and call it like a .NET class. None of the methods
 * has a managed body: the runtime forwards every call to the COM object named by the class Guid.
 * It marshals ints as 32-bit values, strings as BSTRs and recordsets as interface pointers. The
 * three classes share one shape: keyed reads that take a count, a direction and a position
 * recordset; record-level get, update, put and delete calls built around a Recordset; and a
 * four-part error query. Each class also raises an onError event through its COM event source
 * interface.
 */
namespace MelvaVan
{
	using ADODB;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the COM class identifier used when an instance is created.
	/// ClassInterfaceType.None means no extra class interface is generated, so the members are
	/// reached through IPPFACI and the other listed interfaces. FCanCreate marks the class as
	/// creatable. ComSourceInterfaces names _IPPFACIEvents as the outgoing interface that feeds the
	/// onError event.
	/// </summary>
	[ComImport]
	[Guid("4DB6603B-A491-4B58-B1AF-B140D1E98E75")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(_IPPFACIEvents))]
	public class PPFACIClass : IPPFACI, PPFACI, _IPPFACIEvents_Event
	{
		//
		// IPPFACI interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey1(
			[MarshalAs(UnmanagedType.I4), In] int Facility_UID,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		/// <summary>
		/// Same reading pattern as GetRecordsByKey1, but keyed by a string passed as a BSTR instead
		/// of an int. Every key method in all three classes ends with numRecords, direction and the
		/// position recordset, passed by reference as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey2(
			[MarshalAs(UnmanagedType.BStr), In] string Facility_Code,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey3(
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Desc_UC,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		/// <summary>
		/// From here through GetRecordsByKey6 each method takes two string keys before numRecords.
		/// Because both keys are strings, the compiler will not catch them being passed in the
		/// wrong order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey4(
			[MarshalAs(UnmanagedType.BStr), In] string Facility_Code,
			[MarshalAs(UnmanagedType.BStr), In] string Order_Name,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey5(
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Status,
			[MarshalAs(UnmanagedType.BStr), In] string Facility_Code,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey6(
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Status,
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Desc_UC,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		/// <summary>
		/// Takes the search values as a whole Recordset instead of separate key arguments, passed
		/// by reference as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordForNoKeySearch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// posStatus is marked In and Out, so the caller's value reaches the COM object and
		/// whatever the COM side sets is copied back into the caller's variable after the call. key
		/// only travels inward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public extern virtual void UpdateRecords(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		/// <summary>
		/// GetRecord uses the same key and In/Out posStatus pair as UpdateRecords, with the search
		/// values carried in rsPPFACISrchBy. Read posStatus back after the call rather than
		/// assuming it is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecord(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACISrchBy);
		/// <summary>
		/// Returns nothing directly; all four values come back only through the out parameters,
		/// which use default 32-bit integer marshaling since no MarshalAs is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public extern virtual int GetRecordCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public extern virtual void CloseTable();
		/// <summary>
		/// The enum argument is marshaled as I4, so the COM side receives its numeric value as a
		/// 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public extern virtual void SetPreemptiveReleaseState([MarshalAs(UnmanagedType.I4), In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// The event has no managed body either. Adding or removing a handler goes to the COM event
		/// source named in ComSourceInterfaces, and handlers must be of type
		/// _IPPFACIEvents_onErrorEventHandler.
		/// </summary>
		public virtual extern event _IPPFACIEvents_onErrorEventHandler onError;
	}

	/// <summary>
	/// Same creation and event setup as PPFACIClass, with its own class Guid and _IPPFACXEvents as
	/// the event source. Its interface has 16 dispatch members instead of 19, so from
	/// GetRecordsByRecord on each DispId is three lower than in PPFACIClass. For example,
	/// CreateEmptyRecordSet is 6 here but 9 there.
	/// </summary>
	[ComImport]
	[Guid("82A23BA5-DD28-489E-B957-B35383DC40E2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(_IPPFACXEvents))]
	public class PPFACXClass : IPPFACX, PPFACX, _IPPFACXEvents_Event
	{
		//
		// IPPFACX interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey1(
			[MarshalAs(UnmanagedType.I4), In] int FacilityUD_UID,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		/// <summary>
		/// Mixes an int key and a string key in one call, which no key method in PPFACIClass does.
		/// Facility_UID goes as I4 and Fac_Label as a BSTR, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey2(
			[MarshalAs(UnmanagedType.I4), In] int Facility_UID,
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Label,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey3(
			[MarshalAs(UnmanagedType.BStr), In] string Facility_Code,
			[MarshalAs(UnmanagedType.BStr), In] string Fac_Label,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACX);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordForNoKeySearch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// Same In/Out handling of posStatus as in PPFACIClass. The DispId is 7 here against 10
		/// there, because each class numbers its own members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual void UpdateRecords(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACX);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACX);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACX);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecord(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFACXSrchBy);
		/// <summary>
		/// Like the PPFACIClass version, it reports through four out ints and returns nothing; here
		/// it sits at DispId 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual int GetRecordCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual void CloseTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public extern virtual void SetPreemptiveReleaseState([MarshalAs(UnmanagedType.I4), In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers here must be of type _IPPFACXEvents_onErrorEventHandler, a delegate type
		/// distinct from the one PPFACIClass uses. Subscribing routes through _IPPFACXEvents.
		/// </summary>
		public virtual extern event _IPPFACXEvents_onErrorEventHandler onError;
	}

	/// <summary>
	/// Same creation and event setup again, with its own Guid and _IPPFVEvents as the source. Its
	/// 16 members carry the same DispIds as PPFACXClass from GetRecordsByRecord (4) through
	/// SetPreemptiveReleaseState (16), but the three key methods take different arguments.
	/// </summary>
	[ComImport]
	[Guid("2AFDBD45-2BB0-4F36-B686-3A7071731000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(_IPPFVEvents))]
	public class PPFVClass : IPPFV, PPFV, _IPPFVEvents_Event
	{
		//
		// IPPFV interface
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey1(
			[MarshalAs(UnmanagedType.BStr), In] string Validation_Type,
			[MarshalAs(UnmanagedType.BStr), In] string Field,
			[MarshalAs(UnmanagedType.BStr), In] string Carrier_ID,
			[MarshalAs(UnmanagedType.BStr), In] string Carrier_Group,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		/// <summary>
		/// GetRecordsByKey1 takes four BSTR keys ahead of numRecords, while this method and
		/// GetRecordsByKey3 take a single string key each. The trailing numRecords, direction and
		/// position recordset are the same in all of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey2(
			[MarshalAs(UnmanagedType.BStr), In] string Carrier_ID,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByKey3(
			[MarshalAs(UnmanagedType.BStr), In] string Carrier_Group,
			[MarshalAs(UnmanagedType.I4), In] int numRecords,
			[MarshalAs(UnmanagedType.I4), In] int direction,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset ppPositionRS);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFV);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecordForNoKeySearch();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset CreateEmptyRecordSet([MarshalAs(UnmanagedType.I4), In] int openRS);
		/// <summary>
		/// posStatus goes in and comes back out as in the other two classes; key and rsPPFV are
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual void UpdateRecords(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFV);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFV);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFV);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetPrevRecord([MarshalAs(UnmanagedType.I4), In] int key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetNextRecord([MarshalAs(UnmanagedType.I4), In] int key);
		/// <summary>
		/// Same key and In/Out posStatus pair as UpdateRecords, with the search values carried in
		/// rsPPFVSrchBy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Recordset GetRecord(
			[MarshalAs(UnmanagedType.I4), In] int key,
			[MarshalAs(UnmanagedType.I4), In, Out] ref int posStatus,
			[MarshalAs(UnmanagedType.Interface), In] ref Recordset rsPPFVSrchBy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual int GetRecordCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual void CloseTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public extern virtual void SetPreemptiveReleaseState([MarshalAs(UnmanagedType.I4), In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Handlers must be of type _IPPFVEvents_onErrorEventHandler. Add and remove are routed to
		/// the COM object's _IPPFVEvents source rather than to managed code.
		/// </summary>
		public virtual extern event _IPPFVEvents_onErrorEventHandler onError;
	}
}
