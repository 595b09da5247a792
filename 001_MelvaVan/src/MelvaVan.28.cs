/*
 * Declares managed wrappers for three COM classes. Each has a body supplied by the runtime, which
 * forwards every call to a registered COM server so .NET code can create the classes with new and
 * exchange ADODB Recordsets with them. Each class has the same shape: keyed lookups,
 * position-based navigation, recordset-driven writes (update, delete, put), and error reporting
 * through both GetErrorInfo and an onError event. Every call crosses the interop boundary, with
 * strings marshaled as BSTRs and Recordsets as COM interface pointers. The classes differ in their
 * key parameters and, as a result, in their DispId numbering.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
	/// <summary>
	/// The Guid is the CLSID the runtime hands to COM activation when code writes new MROIClass(),
	/// so the COM server must be registered or construction fails with a COMException.
	/// ClassInterfaceType.None means no class interface is generated, and callers reach members
	/// only through the interfaces listed on the class.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("7F88D0B8-D1DE-4FD4-8C4A-2C9E04B406B9")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROIEvents\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	public class MROIClass : IMROI, MROI, _IMROIEvents_Event
	{
		/// <summary>
		/// DispId 1 is the number late-bound IDispatch callers use to reach this member, so
		/// renumbering breaks them. Order_Ins_Seq is a short, which limits callers to
		/// -32768..32767. numRecords and direction reach the COM method unchanged, with no
		/// managed-side range check.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] short Order_Ins_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// ppPositionRS is a ref parameter marked [In], which directs the marshaler to pass the
		/// interface pointer inbound only.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In][MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Facility_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Order_Name, [In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Takes the search values as a Recordset rather than as separate key arguments.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROI);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		/// <summary>
		/// openRS is passed through as a raw int, and the managed side does not check its value.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// posStatus is [In][Out], so the caller's variable is sent in and then overwritten with
		/// whatever the COM method writes back. It must hold a meaningful value before the call.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROI);

		/// <summary>
		/// The method is not marked PreserveSig, so a failing HRESULT from the COM side is raised
		/// as an exception by the runtime rather than returned.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROI);

		/// <summary>
		/// Same failure behaviour as DeleteRecords: a failing HRESULT becomes an exception, since
		/// nothing is returned to inspect.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROI);

		/// <summary>
		/// The key value crosses as a plain 32-bit int.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Combines the in/out posStatus handling of UpdateRecords with a search Recordset passed
		/// in, and returns the result as a new Recordset interface.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROISrchBy);

		/// <summary>
		/// All four values are out parameters, so nothing is marshaled in and every caller variable
		/// is overwritten on return.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		/// <summary>
		/// The count comes back as a 32-bit int return value.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		/// <summary>
		/// The enum is marshaled as its underlying integer value.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Adding a handler makes the runtime connect to the event source named in
		/// ComSourceInterfaces, a null-separated, double-null-terminated list with one entry here.
		/// Removing the last handler disconnects it.
		/// </summary>
		public virtual extern event _IMROIEvents_onErrorEventHandler onError;
	}
}
namespace MelvaVan
{
	/// <summary>
	/// Follows the same layout as MROIClass but has only two key lookups, so its DispIds run 1 to
	/// 15 instead of 1 to 17. For example, GetErrorInfo is 12 here but 14 in the other two classes,
	/// so DispIds cannot be copied between classes.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("9C4704B0-E484-4B50-A776-718FBF7DF75A")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROINSEvents\0\0")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	public class MROINSClass : IMROINS, MROINS, _IMROINSEvents_Event
	{
		/// <summary>
		/// The key is an int rather than a string, so no BSTR conversion happens on this call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey1([In] int Instruction_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Same calling pattern as GetRecordsByKey1, keyed on a different int value.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In] int Order_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROINS);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// At DispId 6 here, against 8 in the other classes, because two fewer key lookups come
		/// before it.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROINS);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROINS);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROINS);

		/// <summary>
		/// Key-based navigation starts at DispId 9 in this class.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROINSSrchBy);

		/// <summary>
		/// Returns four int values in the same layout as MROIClass.GetErrorInfo.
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
		/// Uses its own event interface and handler type, so handlers written for the other
		/// classes' onError events cannot be attached here.
		/// </summary>
		public virtual extern event _IMROINSEvents_onErrorEventHandler onError;
	}
}
namespace MelvaVan
{
	/// <summary>
	/// The attributes appear in a different order than on the other classes, which has no effect on
	/// the runtime. The same CLSID registration rule applies.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("912C8AA0-C8BF-48D0-875E-B8B4E510ED90")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROKEvents\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class MROKClass : IMROK, MROK, _IMROKEvents_Event
	{
		/// <summary>
		/// Takes the widest key of the file: three BSTR values plus a short sequence number, which
		/// again limits that argument to -32768..32767.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Order_Name, [In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In][MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] short Order_Ins_Seq, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Four BSTR key values are each converted from .NET strings on every call, in the order
		/// declared.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Order_Name, [In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In][MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ins_Dx_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		/// <summary>
		/// Matches GetRecordsByKey3 without the Order_Name value, taking three BSTR keys.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In][MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In][MarshalAs(UnmanagedType.BStr)] string Ins_Dx_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROK);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecordForNoKeySearch();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

		/// <summary>
		/// [Out][In] has the same meaning as [In][Out] in the other classes, since attribute order
		/// does not matter.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROK);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROK);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROK);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPrevRecord([In] int key);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetNextRecord([In] int key);

		/// <summary>
		/// Same in/out posStatus contract as UpdateRecords in this class.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROKSrchBy);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Like the other events, subscribing connects to this class's own event source and
		/// unsubscribing the last handler disconnects it.
		/// </summary>
		public virtual extern event _IMROKEvents_onErrorEventHandler onError;
	}
}
