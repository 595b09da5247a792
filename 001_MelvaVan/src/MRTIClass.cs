/*
 * Declares a managed wrapper for a second COM class with the same layout as MRTEClass. Its lookups
 * are keyed by entity type, carrier, plan, template code and indicator code instead of template
 * and practice fields. There are only four key-based lookups here, so from GetRecordsByRecord
 * onward each dispatch id is one lower than its counterpart in MRTEClass. Every member is extern
 * and forwarded to the COM object, so no argument checking or state is held in managed code.
 */
namespace MelvaVan
{
    /// <summary>
    /// ComImport with this Guid ties `new MRTIClass()` to the COM class with that CLSID, and
    /// construction throws a COMException if it is not registered. ClassInterfaceType.None exposes
    /// members only through the implemented interfaces, ComSourceInterfaces names _IMRTIEvents as
    /// the event source, and FCanCreate marks the type as creatable. The order in which these
    /// attributes are listed differs from MRTEClass, but it has no effect.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DAD887C0-64C8-4CA5-89AB-8A8AA378F647")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IMRTIEvents\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MRTIClass : IMRTI, MRTI, _IMRTIEvents_Event
    {
        /// <summary>
        /// extern InternalCall routes the call to the COM object; DispId 1 must match the object's
        /// own id for late-bound callers. The short Entity_Type comes first, followed by four BSTR
        /// strings in the order Carrier_ID, Plan_ID, Templ_Code, Indic_Code. The interface pointer
        /// that comes back is wrapped as ADODB.Recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] short Entity_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Templ_Code, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Indic_Code, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Has the same types as GetRecordsByKey1, but Indic_Code and Templ_Code swap places. Both
        /// are strings, so a call copied without reordering compiles and sends each code to the
        /// other slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.InAttribute()] short Entity_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Indic_Code, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Templ_Code, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the only lookup here that starts with a string: Templ_Code comes before the
        /// short Entity_Type, followed by Carrier_ID, Plan_ID and Indic_Code. A literal like 1
        /// still converts to short, but a string in the first slot would not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Templ_Code, [global::System.Runtime.InteropServices.InAttribute()] short Entity_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Indic_Code, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes an int DDI in place of the short Entity_Type and only two strings, Carrier_ID and
        /// Plan_ID. The paging-style tail is kept: numRecords, direction and the by-ref position
        /// recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([global::System.Runtime.InteropServices.InAttribute()] int DDI, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 5 here corresponds to DispId 6 on MRTEClass, because this class has no fifth key
        /// lookup. Ids must not be copied between the two classes. The recordset is passed by ref
        /// with [In], so the caller must supply a variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTI);

        /// <summary>
        /// Takes no arguments and returns a recordset, as its counterpart in MRTEClass does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is an int passed through unchanged. Its meaning is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus is [In, Out] ref, so it must be assigned before the call, and the value the
        /// object writes is copied back. The recordset argument is by ref with [In] only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTI);

        /// <summary>
        /// Takes a single by-ref recordset and returns nothing, sharing its shape with PutRecords.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTI);

        /// <summary>
        /// Takes a single by-ref recordset and returns nothing, and is reached through dispatch id
        /// 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTI);

        /// <summary>
        /// Takes only an int key and returns a recordset, with no status output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// Mirrors GetPrevRecord with a single int key, and is reached through dispatch id 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// Combines the int key, the [In, Out] posStatus that must be initialized, and a separate
        /// search recordset, rsMRTISrchBy, passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTISrchBy);

        /// <summary>
        /// Returns four plain ints as out parameters, so the caller need not initialize them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count directly as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect stays inside the COM object and is
        /// seen by later calls on the same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The dpPreemptiveReleaseEnum value is marshaled as its underlying integer and passed
        /// through unchanged. It uses the same enum type as MRTEClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler subscribes to or unsubscribes from the COM object's
        /// _IMRTIEvents source interface. The event uses its own handler type,
        /// _IMRTIEvents_onErrorEventHandler, so it is distinct from the handler type used by
        /// MRTEClass.
        /// </summary>
        public virtual extern event _IMRTIEvents_onErrorEventHandler onError;
    }
}
