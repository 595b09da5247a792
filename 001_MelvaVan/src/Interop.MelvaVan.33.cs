#pragma warning disable CS1591

namespace MelvaVan
{
    /// <summary>
    /// ComImport together with the Guid makes new ARELBRClass() create the COM object registered
    /// under that class identifier, and the Guid must match that registration exactly or creation
    /// throws a COMException. ClassInterfaceType.None adds no class interface of its own, so calls
    /// go through the interfaces listed below. ComSourceInterfaces names the event source interface
    /// as a null-terminated list, and TypeLibType 2 is the FCanCreate flag that allows direct
    /// creation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A681CA81-BB92-4A88-A6AF-C6633F3F1645")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IARELBREvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class ARELBRClass :
        MelvaVan.IARELBR,
        MelvaVan.ARELBR,
        MelvaVan._IARELBREvents_Event
    {
        /// <summary>
        /// Keyed lookup: the key, the record count and the direction are passed by value as ints.
        /// The Recordset comes back as a COM interface pointer wrapped in an ADODB.Recordset.
        /// ppPositionRS is a ref parameter marked only [In], so marshaling runs inward only and the
        /// caller should not expect the variable to be reassigned by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In] int EligBatch_UID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a Recordset of the same kind the class returns and produces a new Recordset. The
        /// argument goes in by reference with [In] only, so the COM side works on the object the
        /// caller already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELBR);

        /// <summary>
        /// Takes no arguments and returns a Recordset directly. All selection is left to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int whose meaning is set by the COM side. The result is marshaled back
        /// as an interface pointer like the other lookups.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is [In, Out], so the caller's value is sent to the COM side and whatever that
        /// side writes is copied back after the call. For example, a variable set to 0 before the
        /// call holds 3 afterwards if the COM object stores 3. Initialize it before calling,
        /// because its incoming value is also sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELBR);

        /// <summary>
        /// Returns nothing. No member here opts out with PreserveSig, so a failing HRESULT from the
        /// COM side surfaces in the caller as an exception rather than as a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELBR);

        /// <summary>
        /// Has the same signature as DeleteRecords, apart from the name and dispatch ID 7. The
        /// Recordset is the only input, passed inward by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELBR);

        /// <summary>
        /// Navigation takes a single int key by value and returns a Recordset. It has no position
        /// or status parameter, unlike GetRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Mirrors GetPrevRecord with dispatch ID 9. Late-bound callers must use these IDs, because
        /// same-named methods carry different IDs in the other two classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Combines the pattern of UpdateRecords with a lookup. posStatus makes a round trip in
        /// both directions, rsARELBRSrchBy goes in only, and the found data comes back as the
        /// return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELBRSrchBy);

        /// <summary>
        /// All four values are out parameters, so the caller does not have to initialize them, and
        /// each holds whatever the COM object writes once the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count as a 32-bit int straight from the COM object, with no managed-side
        /// caching.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns void, so any failure shows up only as an exception from
        /// the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum argument is marshaled as its underlying integer value. A value outside the
        /// enum's named members would still be passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing with += makes the runtime connect a sink to the COM object's event source
        /// interface named on the class. Handlers of this delegate type then run when the COM
        /// object raises onError. Removing a handler with -= undoes that connection.
        /// </summary>
        public virtual extern event _IARELBREvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same creation and event wiring as ARELBRClass, but with its own class identifier and five
    /// keyed lookups instead of one. The extra lookups push the dispatch IDs of the later methods
    /// up, so GetRecordsByRecord is 6 here but 2 in ARELBRClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("75E2B6FF-22C6-4219-A752-5E2FFFB6561F")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IARELFLEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class ARELFLClass :
        MelvaVan.IARELFL,
        MelvaVan.ARELFL,
        MelvaVan._IARELFLEvents_Event
    {
        /// <summary>
        /// Single-int-key lookup. The count, the direction and the position Recordset follow the
        /// same pattern as in the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In] int ARELFL_UID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Two-int key: both parts are passed by value ahead of numRecords and direction, in that
        /// order, and swapping them would be a silent mismatch because both are int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In] int EligResponse_UID, [global::System.Runtime.InteropServices.In] int Elig_Response_Seq, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The two string key parts are marshaled as BSTR, so a managed null goes across as a null
        /// BSTR rather than as an empty string. Argument order must match the COM signature because
        /// both are string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PBM_Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Pt_Member_ID_Num, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Three-int key followed by numRecords and direction, which makes five consecutive ints.
        /// Position is the only thing that tells them apart at the call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey4([global::System.Runtime.InteropServices.In] int PTID, [global::System.Runtime.InteropServices.In] int D_Created, [global::System.Runtime.InteropServices.In] int T_Created, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Mixes an int key part with a BSTR key part. Strings follow the same null-to-null-BSTR
        /// rule as GetRecordsByKey3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey5([global::System.Runtime.InteropServices.In] int PTID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PBM_ID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a Recordset of this class's own kind by reference, inward only, and returns a
        /// Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELFL);

        /// <summary>
        /// Parameterless lookup at dispatch ID 7, shifted up by the four extra keyed lookups.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// The int flag passes through unchanged, and the COM side builds the returned Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus makes a round trip as in ARELBRClass: the caller's value goes in and the COM
        /// object's value is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELFL);

        /// <summary>
        /// Void write with the Recordset passed inward. Failures surface as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELFL);

        /// <summary>
        /// Inward-only Recordset at dispatch ID 11. Here too, no result comes back except through
        /// an exception or GetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELFL);

        /// <summary>
        /// The int key is passed by value. The returned Recordset is a fresh COM reference that the
        /// caller holds until it is released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Counterpart of GetPrevRecord at dispatch ID 13.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Lookup by key with the in/out status and an inward search Recordset. The found data is
        /// the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELFLSrchBy);

        /// <summary>
        /// Four out ints, filled by the COM object. Callers read them after the call, and their
        /// values on entry are ignored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The int count comes directly from the COM object on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Parameterless void call at dispatch ID 17.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum is passed as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Event wired through the _IARELFLEvents source interface declared on this class, and it
        /// is separate from the events of the other two classes.
        /// </summary>
        public virtual extern event _IARELFLEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern again with its own class identifier and three keyed lookups. Here the attribute
    /// order differs from the other classes, which has no effect because attribute order is not
    /// significant.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IARELMSEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("861FC693-AFE9-462E-A56C-7AAD8AB9C083")]
    public class ARELMSClass :
        MelvaVan.IARELMS,
        MelvaVan.ARELMS,
        MelvaVan._IARELMSEvents_Event
    {
        /// <summary>
        /// First of three lookups that each take one int key, then the count, the direction and the
        /// position Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In] int EligMsg_UID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Same signature as GetRecordsByKey1 apart from the key name, so only the method chosen
        /// decides which key the COM side searches on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In] int EligRequest_UID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Third single-int-key lookup, at dispatch ID 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In] int Event_UID, [global::System.Runtime.InteropServices.In] int numRecords, [global::System.Runtime.InteropServices.In] int direction, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Recordset-driven lookup at dispatch ID 4, with the argument passed inward only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELMS);

        /// <summary>
        /// Parameterless lookup returning a Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// The int flag is forwarded unchanged, and a Recordset is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is sent in and copied back after the call, so its value afterwards reflects
        /// what the COM object wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELMS);

        /// <summary>
        /// Void delete with an inward-only Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELMS);

        /// <summary>
        /// Void write with the same inward-only Recordset argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELMS);

        /// <summary>
        /// Navigation by int key, returning a Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Forward navigation counterpart at dispatch ID 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Keyed fetch with an in/out status and an inward search Recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In] int key, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int posStatus, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsARELMSSrchBy);

        /// <summary>
        /// The four out ints are written by the COM object and need no initialization before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the COM object's count as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Parameterless void call at dispatch ID 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum is marshaled as its underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach to the _IARELMSEvents source interface named on the class and run when
        /// the COM object raises onError.
        /// </summary>
        public virtual extern event _IARELMSEvents_onErrorEventHandler onError;
    }
}
#pragma warning restore CS1591
