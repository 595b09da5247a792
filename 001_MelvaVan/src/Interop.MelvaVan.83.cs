/*
 * Declares three COM classes whose members the runtime forwards to a registered COM component, so
 * managed code can create each one with new and work with it through ADODB Recordset objects.
 * Every method is an extern marked InternalCall and has no managed body. The marshaling attributes
 * on parameters and return values decide how each argument crosses into COM: strings go as BSTRs
 * and recordsets as interface pointers. Each class also raises onError through the source
 * interface named in its ComSourceInterfaces attribute. The classes share one member pattern, but
 * their DispId numbering differs, so IDs from one class do not carry over to another.
 */
namespace MelvaVan
{
    using ADODB;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID the runtime uses to create the component, so it must match the
    /// registered COM class. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, which leaves the implemented interfaces as the only ones exposed. FCanCreate
    /// marks the type as creatable. The source-interface string is a null-separated list ended by a
    /// double null, so it names exactly one events interface.
    /// </summary>
    [Guid("0BF4EDE0-DD6D-4DAA-BBBB-9017E2F3F9F1")]
    [ComSourceInterfaces("MelvaVan._IPPCARXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PPCARXClass : IPPCARX, PPCARX, _IPPCARXEvents_Event
    {
        /// <summary>
        /// DispId 1 is the member ID used when the object is called through IDispatch, where
        /// arguments are matched by position. The three key strings are marshaled as BSTRs.
        /// numRecords and direction are plain ints whose meaning is up to the component.
        /// ppPositionRS is passed by reference as an interface pointer but is marked In without
        /// Out.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In, MarshalAs(UnmanagedType.BStr)] string Car_UD_Label, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Takes the search Recordset by reference, marked In only, and returns a Recordset
        /// interface pointer as its result.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARX);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is a plain int flag passed by value, and the component decides what it means.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is the only parameter in this method marked both In and Out, so the value the
        /// component writes is copied back into the caller's int after the call. key is passed by
        /// value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARX);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARX);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARX);
        /// <summary>
        /// GetPrevRecord and GetNextRecord each take only an int key and return a Recordset.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Pairs the In/Out posStatus used by UpdateRecords with a search Recordset, so the caller
        /// gets both a status written back and a returned Recordset from one call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCARXSrchBy);
        /// <summary>
        /// All four values come back through out parameters, so the caller does not need to
        /// initialize them. The method has no return value.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// Returns a plain 32-bit int rather than a Recordset.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum argument is passed by value to the component.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime connect to the event source named in
        /// ComSourceInterfaces. onError is the only event this class declares.
        /// </summary>
        public virtual extern event _IPPCARXEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Uses the same attribute set as PPCARXClass, with its own class ID and events interface. The
    /// attribute order differs here and in several members below, which has no effect.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IPPCATGEvents\0\0")]
    [Guid("B14CE4E9-3528-4433-8F2B-6D988F5EF5E4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PPCATGClass : IPPCATG, PPCATG, _IPPCATGEvents_Event
    {
        /// <summary>
        /// Takes two key strings instead of three, so DispId 1 has a different argument count in
        /// this class. Positional IDispatch callers must pass exactly this order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Category_Type, [In, MarshalAs(UnmanagedType.BStr)] string PP_Category, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCATG);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in PPCARXClass, posStatus is marked In and Out and comes back to the caller.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCATG);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCATG);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCATG);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCATGSrchBy);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IPPCATGEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Exposes five keyed lookups rather than one, which shifts every later member's DispId up by
    /// four. For example, GetRecordsByRecord is 6 here against 2 in the other two classes.
    /// </summary>
    [Guid("61C4BD86-BA95-4E03-86F2-6C77DC7F5555")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IPPCENCEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PPCENCClass : IPPCENC, PPCENC, _IPPCENCEvents_Event
    {
        /// <summary>
        /// Key 1 takes a single int, PPCENC_UID, instead of strings.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int PPCENC_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Keys 2, 3 and 4 share PVID and Status as leading strings and D_Encounter and T_Encounter
        /// as trailing ints. They differ only in the strings between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Encounter_Type, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Transition_of_Care, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In, MarshalAs(UnmanagedType.BStr)] string Printed_Summ, [In, MarshalAs(UnmanagedType.BStr)] string Elect_Summ, [In] int D_Encounter, [In] int T_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Mixes ints and BSTR strings in a fixed positional order. Swapping two adjacent int
        /// arguments, such as D_Encounter and T_Encounter, compiles without error, so argument
        /// order must be checked by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int D_Encounter, [In] int T_Encounter, [In, MarshalAs(UnmanagedType.BStr)] string Encounter_Type, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCENC);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Same in/out contract as the other classes' UpdateRecords, but reached through DispId 9
        /// instead of 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCENC);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCENC);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCENC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPCENCSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// 0x10 is 16 and continues the sequence after GetErrorInfo at 15. Writing the ID in hex
        /// changes nothing.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// 0x12 is 18, the last method ID in this class, where the other two classes end at 14.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// As in the other classes, the runtime subscribes to the component's events interface only
        /// once a handler is added.
        /// </summary>
        public virtual extern event _IPPCENCEvents_onErrorEventHandler onError;
    }
}
