/*
 * Declares a managed class that stands in for a COM component. Constructing it activates the COM
 * class registered under the class id below. Every method and the event are extern, so the runtime
 * forwards each call to that COM object and no logic runs in managed code. Callers read records
 * through five key-based lookups, a lookup driven by a recordset, single, next and previous reads
 * and a count. They change data with update, delete and put calls, each taking an ADODB.Recordset.
 * GetErrorInfo returns four integer codes, and the onError event is raised from the object's event
 * interface. Whatever order of calls the COM object needs is not checked on the managed side, so
 * callers must follow it themselves.
 */
namespace MelvaVan
{
    /// <summary>
    /// ComImport makes this class a wrapper for an existing COM class, so `new MRTEClass()`
    /// activates the COM class whose CLSID is the Guid value; if that CLSID is not registered,
    /// construction throws a COMException. ClassInterfaceType.None exposes no class interface of
    /// its own, so members are reached through the implemented interfaces. FCanCreate marks the
    /// type as creatable. ComSourceInterfaces names _IMRTEEvents as the event source, written as a
    /// null-separated list ending in a double null.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C06DF0B8-C1A0-46A6-91F2-4897845BFC5A")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IMRTEEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MRTEClass : IMRTE, MRTE, _IMRTEEvents_Event
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body; the runtime routes the call to
        /// the COM object. DispId 1 is the dispatch id used by late-bound callers; the ids in this
        /// class run 1 to 18 in declaration order and must match the object's own ids, or
        /// late-bound calls reach the wrong member. The four strings go across as BSTRs, and the
        /// interface pointer that comes back is wrapped as ADODB.Recordset. The string order is
        /// Current_Template, PVID, Practice_ID, Template_Title.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] short Rec_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Template, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template_Title, [global::System.Runtime.InteropServices.InAttribute()] int N_Template, [global::System.Runtime.InteropServices.InAttribute()] int Template_Seq, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes the same types as GetRecordsByKey1, but Template_Title comes second, ahead of PVID
        /// and Practice_ID. Because every one of these is a string, a call copied from
        /// GetRecordsByKey1 without reordering still compiles and sends each value to the wrong
        /// slot; named arguments avoid this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.InAttribute()] short Rec_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Template, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template_Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.InAttribute()] int N_Template, [global::System.Runtime.InteropServices.InAttribute()] int Template_Seq, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Drops Current_Template, so the strings start with PVID. The numeric tail is the same as
        /// in the first two lookups: N_Template, Template_Seq, numRecords and direction, passed by
        /// value, then the position recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.InAttribute()] short Rec_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template_Title, [global::System.Runtime.InteropServices.InAttribute()] int N_Template, [global::System.Runtime.InteropServices.InAttribute()] int Template_Seq, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Adds the ints D_Template and T_Template ahead of N_Template, giving six int arguments in
        /// a row. Swapped ints are not caught by the compiler, so positional calls must keep this
        /// exact order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([global::System.Runtime.InteropServices.InAttribute()] short Rec_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template_Title, [global::System.Runtime.InteropServices.InAttribute()] int D_Template, [global::System.Runtime.InteropServices.InAttribute()] int T_Template, [global::System.Runtime.InteropServices.InAttribute()] int N_Template, [global::System.Runtime.InteropServices.InAttribute()] int Template_Seq, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Has the same shape as GetRecordsByKey1, except that the second slot is Imported_Edit
        /// where the first two lookups take Current_Template.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([global::System.Runtime.InteropServices.InAttribute()] short Rec_Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Imported_Edit, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template_Title, [global::System.Runtime.InteropServices.InAttribute()] int N_Template, [global::System.Runtime.InteropServices.InAttribute()] int Template_Seq, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes only a recordset, passed by reference. Because of ref, the caller must pass a
        /// variable rather than an expression. The [In] marker asks for caller-to-callee marshaling
        /// only, so the caller should not rely on the variable being replaced by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTE);

        /// <summary>
        /// Takes no arguments and returns a recordset marshaled from an interface pointer, like the
        /// key-based lookups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is an int, not a bool, and is passed through unchanged. Any meaning given to
        /// particular values is set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus is [In, Out] ref, so the caller's value is sent and whatever the object writes
        /// is copied back. C# requires it to be assigned before the call. The method returns
        /// nothing, so this status and the recordset are the only results visible at the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTE);

        /// <summary>
        /// Like PutRecords and UpdateRecords, it takes its recordset by ref with [In] and returns
        /// nothing. Any failure reaches the caller only as an exception or through the object's
        /// error reporting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTE);

        /// <summary>
        /// Takes the same single by-ref recordset argument as DeleteRecords. The two differ only in
        /// their dispatch id and the member they reach on the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTE);

        /// <summary>
        /// Takes only an int key and returns a recordset. There is no status output here, unlike
        /// GetRecord.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// Mirrors GetPrevRecord, with the same single int key, and is reached through dispatch id
        /// 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// Combines the int key, the [In, Out] posStatus that carries a value both ways, and a
        /// separate by-ref search recordset, rsMRTESrchBy. The caller must initialize posStatus
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRTESrchBy);

        /// <summary>
        /// All four ints are out parameters with no marshaling attributes. The caller need not
        /// initialize them, and they marshal as plain 32-bit integers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count directly as an int rather than through an out parameter or a
        /// recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has is inside the COM object, so
        /// later calls on the same instance see whatever state it leaves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum value is marshaled as its underlying integer. A value that is not defined in
        /// dpPreemptiveReleaseEnum is still passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the COM object through the _IMRTEEvents source interface
        /// named in ComSourceInterfaces, and removing the handler unsubscribes. Unlike the methods,
        /// the event carries no DispId attribute.
        /// </summary>
        public virtual extern event _IMRTEEvents_onErrorEventHandler onError;
    }
}
