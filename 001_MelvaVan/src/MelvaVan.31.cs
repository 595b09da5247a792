/*
 * Declares three COM wrapper classes. Each exposes a record-access surface built on ADODB
 * Recordset objects, plus an onError event. Every method is extern with
 * MethodImplOptions.InternalCall and has no managed body, so the runtime forwards each call to the
 * underlying COM object. Judging by the signatures, callers obtain Recordsets by key, by example
 * record, empty, or for a no-key search. They pass Recordsets back to UpdateRecords, PutRecords or
 * DeleteRecords, and read four integer error fields through GetErrorInfo. The classes differ in
 * their key-lookup methods, class Guids, event types and DispId numbering.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// ComImport makes the runtime create this object through COM, using the Guid as its class id.
    /// ClassInterfaceType.None means no class interface is generated, so the members are exposed
    /// through the implemented interfaces. TypeLibType value 2 is the TypeLibTypeFlags.FCanCreate
    /// flag. The ComSourceInterfaces string is a null-separated list of names ended by a double
    /// null; it names the outgoing interface that onError is wired to.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("F0513779-BDBC-456B-87C5-D43E6AEB5DC3")]
    [ComSourceInterfaces("MelvaVan._IMRPLEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRPLClass : IMRPL, MRPL, _IMRPLEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] short Problem_Type, [In] int N_Problem, [In][MarshalAs(UnmanagedType.BStr)] string Problem_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes one int key and a name, followed by the same numRecords, direction and
        /// position-Recordset arguments as the other key lookups; the name is marshaled as a COM
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Problem_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Differs from GetRecordsByKey1 only in taking a short D_Problem where that method takes
        /// an int N_Problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] short Problem_Type, [In] short D_Problem, [In][MarshalAs(UnmanagedType.BStr)] string Problem_Name, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The example Recordset is passed by ref but marked In only, unlike the In/Out posStatus
        /// of UpdateRecords and GetRecord.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPL);
        /// <summary>
        /// Parameterless counterpart to the key lookups; the returned Recordset is whatever the COM
        /// object builds for a search with no key values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is an int rather than a bool, matching the COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked In and Out, so a value set on the COM side is copied back into the
        /// caller's variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPL);
        /// <summary>
        /// IDispatch clients invoke this member by DispId 8; renumbering any DispId here breaks
        /// late binding against the registered type library.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPL);
        /// <summary>
        /// Returns nothing, so a failing HRESULT from the COM object reaches the caller as a .NET
        /// exception raised by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPL);
        /// <summary>
        /// Unlike the key lookups, this takes no position Recordset, so anything beyond the int key
        /// comes from the COM object itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Both posStatus and the search Recordset go by ref, but only posStatus is marked Out, so
        /// it is the value meant to come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPLSrchBy);
        /// <summary>
        /// All four values are out parameters, so callers need not initialize them before the call.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count is a plain int, so a total above int.MaxValue cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// 0x10 is 16, continuing the sequence after CloseTable's 15; the enum argument is
        /// marshaled as its underlying integer.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler on this extern event is routed by the runtime to the COM
        /// connection point for _IMRPLEvents.
        /// </summary>
        public virtual extern event _IMRPLEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same wrapper pattern as MRPLClass, with its own class Guid, interfaces and event source.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4B90A44B-40C6-4B4A-9991-6FE2971D7AB5")]
    [ComSourceInterfaces("MelvaVan._IMRPNEvents\0\0")]
    [ComImport()]
    public class MRPNClass : IMRPN, MRPN, _IMRPNEvents_Event
    {
        /// <summary>
        /// A key lookup with five key values ahead of the shared numRecords, direction and
        /// position-Recordset arguments; Note_Title goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] short Note_Type, [In] int PTID, [In] short D_Note, [In][MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] short Note_Flag, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes eleven parameters, three of them BSTR strings. The argument order differs from
        /// GetRecordsByKey1: PTID is fifth here but second there, so positional calls must follow
        /// this declaration exactly.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Note_Printed, [In][MarshalAs(UnmanagedType.BStr)] string PVID, [In][MarshalAs(UnmanagedType.BStr)] string Signed, [In] short D_Note, [In] int PTID, [In] short Note_Type, [In][MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] short Note_Flag, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// DispId 3 here versus 4 in MRPLClass, because this class has one fewer key lookup;
        /// DispIds are not interchangeable across the three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPN);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Same In/Out contract for posStatus as in MRPLClass, under DispId 6 instead of 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPN);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPN);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPN);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// [In][Out] written as two attributes is equivalent to the combined [Out, In] used
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPNSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The last DispId here is 15, one below MRPLClass, which matches the shifted numbering.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscriptions are routed to the _IMRPNEvents connection point named in this class's
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMRPNEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Third wrapper of the same pattern, with a single key lookup.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRPPEvents\0\0")]
    [Guid("BB0CE2B0-B0F8-4A9C-BDA6-28AC7C20F5E1")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    public class MRPPClass : IMRPP, MRPP, _IMRPPEvents_Event
    {
        /// <summary>
        /// The only key lookup in this class: PTID plus two BSTR strings, then the shared count,
        /// direction and position-Recordset arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string MRPP_Status, [In][MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Numbering here sits two below MRPLClass, since this class has two fewer key lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPP);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is copied back to the caller as in the other classes' UpdateRecords.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPP);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRPPSrchBy);
        /// <summary>
        /// Same four out error fields as the other classes, under DispId 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        /// <summary>
        /// DispId 14 closes this class's sequence.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the _IMRPPEvents connection point.
        /// </summary>
        public virtual extern event _IMRPPEvents_onErrorEventHandler onError;
    }
}
