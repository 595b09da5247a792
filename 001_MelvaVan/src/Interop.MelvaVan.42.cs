/*
 * Declares four COM interfaces, IASGP, IASHP, IASHR and IASMA, so that .NET code can call COM
 * objects that exchange ADODB Recordset objects. Each interface starts with its own lookups by key
 * values and then declares the same thirteen members in the same order, from GetRecordsByRecord
 * through SetPreemptiveReleaseState. The keyed lookups share three trailing arguments: numRecords,
 * direction and a Recordset passed by reference. A caller gets one of these interfaces from a COM
 * object and calls it like any .NET interface, and the runtime routes each call across the interop
 * boundary.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{

	/// <summary>
	/// The GUID is the interface ID the runtime asks the COM object for, so it must match the
	/// registered interface exactly. The value 0x1040 combines the FDispatchable and FDual flags of
	/// TypeLibTypeFlags. Because the interface is ComImport, the order of its members decides their
	/// vtable slots, so reordering, inserting or removing a member sends calls to the wrong method.
	/// </summary>
	[GuidAttribute("EC7A3BD7-0D4A-41F5-8FE7-02129C6DFFC1"), ComImport, TypeLibTypeAttribute((short) 0x1040)]
	public interface IASGP
	{
		/// <summary>
		/// The member has no managed body: InternalCall together with ComImport lets the runtime
		/// forward the call to the COM object. Without PreserveSig, a failing HRESULT from the
		/// object reaches the caller as an exception, not as a return value.
		/// </summary>
		[DispIdAttribute(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In()] int AGID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// Strings go over as BSTR, so the same lookup keyed on an int in GetRecordsByKey1 takes a
		/// string key here.
		/// </summary>
		[DispIdAttribute(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In()] string Appt_Group_ID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// This is a composite key. Practice_ID must come before Appt_Group_ID because COM matches
		/// arguments by position, not by name.
		/// </summary>
		[DispIdAttribute(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr), In()] string Practice_ID, [MarshalAs(UnmanagedType.BStr), In()] string Appt_Group_ID, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		[DispIdAttribute(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey4([In(), MarshalAs(UnmanagedType.BStr)] string Appt_Group_Desc, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		[DispIdAttribute(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey5([MarshalAs(UnmanagedType.BStr), In()] string Practice_ID, [MarshalAs(UnmanagedType.BStr), In()] string Appt_Group_Desc, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// This lookup takes a whole Recordset instead of scalar key values, and the same method
		/// exists in all four interfaces.
		/// </summary>
		[DispIdAttribute(6), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASGP);
		[DispIdAttribute(7), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();
		[DispIdAttribute(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
		/// <summary>
		/// posStatus is marshaled both ways: the caller's value goes in, and whatever the object
		/// writes is copied back into the caller's variable when the call returns.
		/// </summary>
		[DispIdAttribute(9), MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASGP);
		[DispIdAttribute(10), MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASGP);
		[DispIdAttribute(11), MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASGP);
		[DispIdAttribute(12), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In()] int key);
		[DispIdAttribute(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In()] int key);
		[DispIdAttribute(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASGPSrchBy);
		/// <summary>
		/// All four results are out parameters, so the caller passes uninitialized variables and
		/// the method itself returns nothing.
		/// </summary>
		[DispIdAttribute(15), MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[DispIdAttribute(16), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		/// <summary>
		/// CloseTable takes no arguments and returns nothing, so any state it acts on is held
		/// inside the COM object behind this interface.
		/// </summary>
		[DispIdAttribute(17), MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		/// <summary>
		/// The argument's type is shared by all four interfaces, so a value that works here can be
		/// passed to the same method on the others.
		/// </summary>
		[DispIdAttribute(18), MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}

	/// <summary>
	/// The members from GetRecordsByRecord onward repeat IASGP's shared members, but their DispIds
	/// are shifted because this interface has only one keyed lookup. For example, GetRecordCount is
	/// 1 + 11 = 12 here but 5 + 11 = 16 in IASGP, so a late-bound caller must use the DispId of the
	/// interface it actually holds.
	/// </summary>
	[GuidAttribute("E2BC55E1-49D7-4833-A565-74C68D60C1D5"), ComImport, TypeLibTypeAttribute((short) 0x1040)]
	public interface IASHP
	{
		/// <summary>
		/// The key has four parts, three BSTR strings followed by an int Month, and then the usual
		/// numRecords, direction and position Recordset. COM matches all seven arguments by
		/// position.
		/// </summary>
		[DispIdAttribute(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In()] string ASHP_Record_Type, [MarshalAs(UnmanagedType.BStr), In()] string Practice_ID, [MarshalAs(UnmanagedType.BStr), In()] string PVID, [In()] int Month, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset ppPositionRS);
		[DispIdAttribute(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASHP);
		[DispIdAttribute(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();
		[DispIdAttribute(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
		[DispIdAttribute(5), MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHP);
		[DispIdAttribute(6), MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHP);
		[DispIdAttribute(7), MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHP);
		[DispIdAttribute(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In()] int key);
		[DispIdAttribute(9), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In()] int key);
		/// <summary>
		/// The search Recordset is passed by reference as the address of the interface pointer,
		/// while posStatus goes both in and out, just as in UpdateRecords.
		/// </summary>
		[DispIdAttribute(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASHPSrchBy);
		[DispIdAttribute(11), MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[DispIdAttribute(12), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		[DispIdAttribute(13), MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		[DispIdAttribute(14), MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}

	/// <summary>
	/// The shared members start at DispId 3 here because this interface has two keyed lookups,
	/// which puts GetRecordCount at 13.
	/// </summary>
	[GuidAttribute("BF41CF73-9172-4D1D-8AE8-BE9CB42ADEE2"), ComImport, TypeLibTypeAttribute((short) 0x1040)]
	public interface IASHR
	{
		/// <summary>
		/// D_Hosp_Discharge is a 16-bit short, unlike the int keys elsewhere, so callers holding an
		/// int must cast it, and values outside -32768 to 32767 cannot be passed.
		/// </summary>
		[DispIdAttribute(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([In()] short D_Hosp_Discharge, [MarshalAs(UnmanagedType.BStr), In()] string Hosp_Code, [MarshalAs(UnmanagedType.BStr), In()] string Hosp_Room, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset ppPositionRS);
		/// <summary>
		/// This second index takes two BSTR strings, which are passed in the declared order ahead
		/// of the shared paging arguments.
		/// </summary>
		[DispIdAttribute(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In()] string Hosp_Discharge_Flag, [MarshalAs(UnmanagedType.BStr), In()] string Hosp_Rnds_Name, [In()] int numRecords, [In()] int direction, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
		[DispIdAttribute(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASHR);
		[DispIdAttribute(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();
		[DispIdAttribute(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
		/// <summary>
		/// The Recordset parameter is named rsASHR, but its signature is the same as UpdateRecords
		/// in the other three interfaces.
		/// </summary>
		[DispIdAttribute(6), MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHR);
		[DispIdAttribute(7), MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHR);
		[DispIdAttribute(8), MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASHR);
		[DispIdAttribute(9), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In()] int key);
		[DispIdAttribute(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In()] int key);
		[DispIdAttribute(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASHRSrchBy);
		[DispIdAttribute(12), MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		[DispIdAttribute(13), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		[DispIdAttribute(14), MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		[DispIdAttribute(15), MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}

	/// <summary>
	/// Like IASHP, this interface has a single keyed lookup, so its shared members use DispIds 2
	/// through 14, the same numbers as IASHP.
	/// </summary>
	[GuidAttribute("0E632C83-F4FA-45DC-9448-751CA4F19BAE"), ComImport, TypeLibTypeAttribute((short) 0x1040)]
	public interface IASMA
	{
		/// <summary>
		/// The lookup is keyed on a PickType and PickCode string pair, both marshaled as BSTR,
		/// followed by the shared paging arguments.
		/// </summary>
		[DispIdAttribute(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr), In()] string PickType, [MarshalAs(UnmanagedType.BStr), In()] string PickCode, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset ppPositionRS);
		[DispIdAttribute(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordsByRecord([In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASMA);
		[DispIdAttribute(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecordForNoKeySearch();
		[DispIdAttribute(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
		[DispIdAttribute(5), MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRecords([In()] int key, [In(), Out()] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASMA);
		[DispIdAttribute(6), MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASMA);
		[DispIdAttribute(7), MethodImpl(MethodImplOptions.InternalCall)]
		void PutRecords([MarshalAs(UnmanagedType.Interface), In()] ref ADODB.Recordset rsASMA);
		[DispIdAttribute(8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetPrevRecord([In()] int key);
		[DispIdAttribute(9), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetNextRecord([In()] int key);
		/// <summary>
		/// The signature matches GetRecord in the other interfaces apart from the name of the
		/// search Recordset, so code written against one interface carries over to the others once
		/// the interface type is changed.
		/// </summary>
		[DispIdAttribute(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetRecord([In()] int key, [In(), Out()] ref int posStatus, [In(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsASMASrchBy);
		[DispIdAttribute(11), MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		/// <summary>
		/// The count comes back as the method's return value, with no out parameter, so a failure
		/// appears only as an exception.
		/// </summary>
		[DispIdAttribute(12), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordCount();
		[DispIdAttribute(13), MethodImpl(MethodImplOptions.InternalCall)]
		void CloseTable();
		/// <summary>
		/// This is the last vtable slot, so a new member can only be added after this line, and
		/// only if the COM object also declares it in that position.
		/// </summary>
		[DispIdAttribute(14), MethodImpl(MethodImplOptions.InternalCall)]
		void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
	}
}
