/*
 * Declares four COM classes so that managed code can create registered COM objects and call them,
 * passing and receiving ADODB recordsets. None of the classes has a managed body. Every method and
 * event is extern with InternalCall, so the runtime forwards each call to the COM instance created
 * from the class's Guid. Strings are marshaled as BSTRs and recordsets as interface pointers. All
 * four classes share one shape: keyed and record-based lookup, empty-recordset creation, recordset
 * edits, previous/next navigation, a count, close, a release-state setter, error retrieval and an
 * onError event. Any state sits in the COM object behind each instance, not in these declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace MelvaVan
{
    /// <summary>
    /// ComImport plus the Guid means that `new PPMDINClass()` creates the COM object registered
    /// under that CLSID, so construction fails where that class is not registered. ClassInterface
    /// None exposes no class interface, so calls reach the object through IPPMDIN and PPMDIN. The
    /// ComSourceInterfaces string names the event source interface, ended by null characters as the
    /// string form of that attribute expects.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AD603B54-A51B-4E20-8DF9-77EF3692DACF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IPPMDINEvents\x0\x0")]
    public class PPMDINClass : IPPMDIN, PPMDIN, _IPPMDINEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string MOMD_Drug_Conc_ID, [In, MarshalAs(UnmanagedType.BStr)] string Route_ID, [In, MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispIds here do not follow declaration order. Each method keeps the same ID as its
        /// namesake in PPMDORClass and PPMDNMClass, but PPMDDSClass numbers differently; for
        /// example, CreateEmptyRecordSet is 4 here and 5 there. Each number must match the COM type
        /// library, or late-bound IDispatch calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// The recordset is passed by reference as a COM interface pointer, so the COM object works
        /// on the caller's ADODB object rather than on a managed copy of its rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDIN);
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        /// <summary>
        /// posStatus is [In, Out] ref, so the caller's value goes to the COM object and whatever it
        /// writes is copied back into the caller's variable when the call returns. The key goes by
        /// value and the search recordset as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDINSrchBy);
        /// <summary>
        /// Error details come back as four separate out integers rather than a return value, so a
        /// caller reads them from its own variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        /// <summary>
        /// Navigation takes only an integer key and returns a Recordset interface produced by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// Returns a plain int with no marshaling attribute, because a C# int maps directly to a
        /// 32-bit COM integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        /// <summary>
        /// Follows the same [In, Out] posStatus pattern as GetRecord, so the status variable may
        /// change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDIN);
        /// <summary>
        /// Like PutRecords below, this takes the recordset by reference as an interface pointer and
        /// returns nothing. Any outcome the COM object reports must be read through GetErrorInfo or
        /// the onError event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDIN);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDIN);

        /// <summary>
        /// Adding or removing a handler goes through _IPPMDINEvents_Event to the COM connection
        /// point named in ComSourceInterfaces, so handlers run when the COM object raises the
        /// event, not from code in this class.
        /// </summary>
        public virtual extern event _IPPMDINEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Follows the same pattern as PPMDINClass with its own CLSID and event interface. Its 15
    /// members carry DispIds 1 to 15 in declaration order, and it adds a second key lookup.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6D63516B-5874-43D2-AAFC-AC31AC97F175"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IPPMDDSEvents\x0\x0")]
    public class PPMDDSClass : IPPMDDS, PPMDDS, _IPPMDDSEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Dosing_Order_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes four key parts, each marshaled as a BSTR, followed by the same numRecords,
        /// direction and position-recordset parameters as GetRecordsByKey1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string MOMD_Drug_Group_ID, [In, MarshalAs(UnmanagedType.BStr)] string Route_ID, [In, MarshalAs(UnmanagedType.BStr)] string Rank_Position, [In, MarshalAs(UnmanagedType.BStr)] string Dose_Type_CD, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDDS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is a plain int passed by value; this class's DispId for it is 5, not 4 as in the
        /// other three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDDS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDDS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDDS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDDSSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void CloseTable();
        /// <summary>
        /// DispId 15 here, against 14 in the other classes, because GetRecordsByKey2 shifts this
        /// class's numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IPPMDDSEvents_Event to this class's own connection point,
        /// separate from the other classes' events.
        /// </summary>
        public virtual extern event _IPPMDDSEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// The attribute order differs from the other classes, which has no effect. The key lookup
    /// takes a single string, and every method carries the same DispId as its namesake in
    /// PPMDINClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8437062F-198F-400E-BD1D-B10ED2160B7D"), ComSourceInterfaces("MelvaVan._IPPMDOREvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PPMDORClass : IPPMDOR, PPMDOR, _IPPMDOREvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Drug_Order_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR);
        /// <summary>
        /// Uses the same key, [In, Out] posStatus and search-recordset parameters as GetRecord in
        /// the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDORSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        /// <summary>
        /// Reports errors as four out integers, filled by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDOR);

        /// <summary>
        /// Handler registration is forwarded to the COM source interface _IPPMDOREvents.
        /// </summary>
        public virtual extern event _IPPMDOREvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Its key lookup takes five BSTR key parts. Its 14 members are declared in DispId order 1 to
    /// 14, matching the numbering of PPMDINClass and PPMDORClass.
    /// </summary>
    [ComImport, Guid("EBCF0BAA-E4FB-4D63-B5E4-504006BF07C7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("MelvaVan._IPPMDNMEvents\x0\x0"), ClassInterface(ClassInterfaceType.None)]
    public class PPMDNMClass : IPPMDNM, PPMDNM, _IPPMDNMEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In, MarshalAs(UnmanagedType.BStr)] string Country_Code, [In, MarshalAs(UnmanagedType.BStr)] string Language_Code, [In, MarshalAs(UnmanagedType.BStr)] string Name_Type_Code, [In, MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDNM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is read and written back through [In, Out] ref, and the recordset goes as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDNM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDNM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDNM);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The last parameter is a separate search recordset, passed by reference like the edit
        /// methods' recordsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDNMSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure has to be read back through
        /// GetErrorInfo or onError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the COM object's _IPPMDNMEvents source, and removing it
        /// unsubscribes.
        /// </summary>
        public virtual extern event _IPPMDNMEvents_onErrorEventHandler onError;
    }

}
