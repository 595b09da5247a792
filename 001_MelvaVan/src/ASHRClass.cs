/*
 * Declares a COM-imported class for a COM server's table that is read and written through ADODB
 * recordsets. Every member is extern, either InternalCall methods or an extern event, so all calls
 * are routed by the runtime to the COM object identified by the GUID below. Callers search by one
 * of two key shapes or by a search recordset, write through Update, Delete and Put, step with
 * prev/next/get, and read errors and counts. CloseTable and SetPreemptiveReleaseState control the
 * server-side table state. Errors may also be reported through onError.
 */
using MelvaVan;

namespace MelvaVan
{
   /// <summary>
   /// ComImport makes construction create the COM class registered under this GUID, and it throws
   /// if none is registered. TypeLibType 2 is FCanCreate. ClassInterfaceType.None means members are
   /// reached only via the implemented interfaces. The double-NUL-terminated ComSourceInterfaces
   /// string names _IASHREvents as the source bound to onError.
   /// </summary>
   [global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4C45D0EF-80FA-4AB2-826C-3BE8086B9849")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IASHREvents\0\0")]
	public class ASHRClass : IASHR, ASHR, _IASHREvents_Event
	{
		/// <summary>
		/// D_Hosp_Discharge is a 16-bit short, so callers holding an int must narrow it and only
		/// -32768 to 32767 fit. Hosp_Code and Hosp_Room follow as BSTRs, then numRecords and
		/// direction by value. ppPositionRS is by ref and may come back as a different recordset.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In] short D_Hosp_Discharge, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hosp_Code, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hosp_Room, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
		
		/// <summary>
		/// The discharge value here is the string Hosp_Discharge_Flag, not the short used by
		/// GetRecordsByKey1, so the two lookups are not interchangeable at the call site.
		/// Hosp_Rnds_Name is the second BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hosp_Discharge_Flag, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hosp_Rnds_Name, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// With two key lookups, this search-by-recordset call sits at DispId 3, between
        /// ASHPClass's 2 and ASGPClass's 6.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHR);
		
		/// <summary>
		/// Takes no arguments and returns a recordset.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
		
		/// <summary>
		/// openRS is passed by value as an int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);
		
		/// <summary>
		/// posStatus travels both ways through [In][Out] ref. rsASHR may be replaced by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHR);
		
		/// <summary>
		/// A single by-ref recordset with no return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHR);
		
		/// <summary>
		/// Same marshalling as DeleteRecords.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutRecords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHR);
		
		/// <summary>
		/// Takes only an int key and returns a recordset.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// Same signature as GetPrevRecord.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);
		
		/// <summary>
		/// The int key goes in by value, while posStatus and rsASHRSrchBy can both carry server
		/// changes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsASHRSrchBy);

		/// <summary>
		/// Four out ints, left to the server to fill, so the caller need not set them first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
		
		/// <summary>
		/// Returns an int count from the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetRecordCount();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CloseTable();
		
		/// <summary>
		/// The enum is marshalled by value as its underlying integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

		/// <summary>
		/// Subscribing runs through the runtime's COM event support, which connects to the
		/// _IASHREvents source named on the class.
		/// </summary>
		public virtual extern event _IASHREvents_onErrorEventHandler onError;
	}
}
