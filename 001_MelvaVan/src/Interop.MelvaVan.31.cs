/*
 * Declares managed wrapper classes for three COM components: ARCLMSClass, ARCLMXClass and
 * ARCOAPClass. All three have the same shape. Each has lookups by key fields that return an
 * ADODB.Recordset, calls that take a Recordset to fetch, update, delete or put records, stepping
 * by an int key, error retrieval, a record count, a table close, a release-state setter and an
 * onError event. No member has a managed body: every method is virtual extern with InternalCall,
 * so the runtime forwards each call to the COM object the class's Guid identifies. Values go in as
 * BSTR strings, ints and Recordset interface pointers, and come back as Recordset results, ref
 * ints and out ints.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable, so
    /// code may write new ARCLMSClass(). ComImport makes that expression activate the COM class
    /// registered under the Guid below rather than allocate a managed object.
    /// ClassInterfaceType.None stops a class interface being generated, so members are reached
    /// through IARCLMS and ARCLMS. The ComSourceInterfaces string holds one interface name ended by
    /// two null characters, which is the list format that attribute expects.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("D89E9EB0-BB14-4194-AC3E-F77476BB65F2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARCLMSEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ARCLMSClass : IARCLMS, ARCLMS, _IARCLMSEvents_Event {
        
        /// <summary>
        /// This is the first of six lookups by key. Each takes its key values followed by the same
        /// trailing numRecords, direction and ppPositionRS, and returns a Recordset as a COM
        /// interface pointer. Acct_ID is marshaled as a BSTR, so the .NET string is converted to a
        /// length-prefixed COM string for the call. ppPositionRS is by reference but marked In
        /// only, so its marshaling is declared for the inward direction; the result comes back
        /// through the return value. DispId 1 must match the component, because dispatch calls find
        /// members by id rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The trailing parameters match GetRecordsByKey1, with GTID inserted between Acct_ID and
        /// Claim_ID. Arguments cross the COM boundary by position, so reordering these parameters
        /// would hand each value to the wrong key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int GTID, [System.Runtime.InteropServices.InAttribute()] int Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The signature mirrors GetRecordsByKey2, with PTID in the second position. Both are plain
        /// ints in the same place, so a call to the wrong one of these two still compiles; only the
        /// method chosen, and so DispId 3 versus 2, tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()] int Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Acct_Plan is a second key marshaled as a BSTR rather than an int. A null string is
        /// passed to the component as a null BSTR instead of raising an error on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Plan, [System.Runtime.InteropServices.InAttribute()] int Claim_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Unlike the first four lookups, this one takes no Acct_ID. Its keys are Carrier_ID and
        /// Ins_Status as BSTR strings, plus the int D_Ins_Billed, before the shared trailing
        /// triple.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ins_Status, [System.Runtime.InteropServices.InAttribute()] int D_Ins_Billed, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Plan_ID is added between Carrier_ID and Ins_Status, giving three BSTR keys and one int.
        /// With seven parameters, this is the longest lookup in ARCLMSClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ins_Status, [System.Runtime.InteropServices.InAttribute()] int D_Ins_Billed, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset, rsARCLMS, in place of separate key values. It follows the same
        /// In-only by-reference pattern as ppPositionRS and returns a new Recordset result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMS);
        
        /// <summary>
        /// Takes no arguments and returns a Recordset interface. As with every Recordset result
        /// here, the caller receives a runtime wrapper around the COM Recordset, not a managed copy
        /// of its rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a 32-bit int passed by value. Nothing in this declaration limits its range, so
        /// any int reaches the component unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is ref with both In and Out, so the caller's value is sent and whatever the
        /// component writes replaces it on return; the argument must therefore be a variable. With
        /// a void result, posStatus is the only value this signature declares as flowing back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMS);
        
        /// <summary>
        /// Declared with no return value and no out parameter. Because PreserveSig is not set, a
        /// failure HRESULT from the component is raised by the runtime as an exception rather than
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMS);
        
        /// <summary>
        /// The signature is identical to DeleteRecords. Only DispId 12 versus 11 distinguishes the
        /// two for dispatch callers, so swapping the ids would swap the operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMS);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key and return a Recordset. They differ
        /// solely in their dispatch ids, 13 and 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Mirrors GetPrevRecord exactly, so the member name, and with it DispId 14, is the only
        /// thing selecting this step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Combines UpdateRecords' int key and in-out posStatus with a search Recordset,
        /// rsARCLMSSrchBy. It is the only member of this class that both writes an int back and
        /// returns a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMSSrchBy);
        
        /// <summary>
        /// All four parameters are C# out, so no input values are sent, the caller need not
        /// initialise them, and each holds the component's value after the call. Plain ints need no
        /// MarshalAs because their layout is the same on both sides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns the count as a by-value int. Because PreserveSig is not set, a failure HRESULT
        /// arrives as an exception rather than as a special count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Has no parameters and no result; the DispId 18 id is its only contract detail beyond the
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. Adding enum members would
        /// change nothing here, but their numeric values must match what the component accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The add and remove accessors are extern and come through _IARCLMSEvents_Event, which
        /// ties handler registration to the _IARCLMSEvents source named in ComSourceInterfaces.
        /// Handlers must match _IARCLMSEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IARCLMSEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Uses the same attribute set as ARCLMSClass but a different Guid and source interface, so
    /// constructing it activates a separate COM class despite the shared member names. Dispatch ids
    /// restart at 1. For example, GetRecordCount is 13 here against 17 in ARCLMSClass, so ids
    /// cannot be copied between classes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("EBAD53BE-4A60-41D0-B20F-8A756BDFBF0C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARCLMXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ARCLMXClass : IARCLMX, ARCLMX, _IARCLMXEvents_Event {
        
        /// <summary>
        /// This class has only two key lookups. Each takes four keys before the trailing triple:
        /// Acct_ID, an int, and the BSTR strings Claim_UD_Type and Claim_UD_Label. Here the int key
        /// is N_Chrg, making seven parameters in all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int N_Chrg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Claim_UD_Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Claim_UD_Label, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Differs from GetRecordsByKey1 only in the int key, Claim_ID in place of N_Chrg. Because
        /// both sit at the same position with the same type, the compiler cannot catch a call to
        /// the wrong lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.InAttribute()] int Claim_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Claim_UD_Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Claim_UD_Label, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Has the same shape as ARCLMSClass.GetRecordsByRecord but takes rsARCLMX, and its id is 3
        /// rather than 7 because only two lookups come before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMX);
        
        /// <summary>
        /// Parameterless and returning a Recordset wrapper; its id is 4, shifted by the shorter
        /// lookup list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS again crosses as a by-value int. DispId 5 here corresponds to 9 for the same name
        /// in ARCLMSClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// key is by value, posStatus goes in and out, and rsARCLMX is In only. The caller's
        /// posStatus variable is overwritten with the component's value when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMX);
        
        /// <summary>
        /// DeleteRecords and PutRecords have identical void signatures taking only rsARCLMX; ids 7
        /// and 8 are what keep them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMX);
        
        /// <summary>
        /// As with DeleteRecords, any failure surfaces as an exception from the runtime's HRESULT
        /// handling, since nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMX);
        
        /// <summary>
        /// These are the key-only stepping calls, at ids 9 and 10. An int key is all they send, and
        /// each returns a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Same signature as GetPrevRecord; only the name and DispId 10 select this direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Takes a search Recordset, rsARCLMXSrchBy, and writes posStatus back just as
        /// UpdateRecords does, while also returning a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCLMXSrchBy);
        
        /// <summary>
        /// Uses the same four out ints as in ARCLMSClass, each assigned on return, now at id 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// A by-value int result at id 13; a failure HRESULT becomes an exception rather than a
        /// special count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Parameterless and void, at id 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshaled as its underlying integer at id 15, which is the highest id in
        /// ARCLMXClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Registration goes through _IARCLMXEvents_Event and the _IARCLMXEvents source, so
        /// handlers must match _IARCLMXEvents_onErrorEventHandler, not the ARCLMS delegate.
        /// </summary>
        public virtual extern event _IARCLMXEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Uses the same attribute pattern with its own Guid and the _IARCLMXEvents-style source
    /// _IARCLMOAPEvents counterpart, _IARCOAPEvents. It has a single key lookup, so its dispatch
    /// ids run from 1 to 14, the shortest range of the three classes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("D0997FF3-5AB1-4090-B229-6A3E57004156")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARCOAPEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ARCOAPClass : IARCOAP, ARCOAP, _IARCOAPEvents_Event {
        
        /// <summary>
        /// This is the only key lookup in ARCOAPClass and the only one in the file without an
        /// account or carrier string first. Its keys are the BSTR COAP_Function followed by the
        /// ints Practice_ID and Operator_ID, and then the shared trailing triple.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string COAP_Function, [System.Runtime.InteropServices.InAttribute()] int Practice_ID, [System.Runtime.InteropServices.InAttribute()] int Operator_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the whole rsARCOAP Recordset In only and returns a Recordset; at id 2, it directly
        /// follows the single lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        
        /// <summary>
        /// Parameterless; the returned Recordset is a runtime wrapper over the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed by value as an int, at id 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus goes in and comes back out, replacing the caller's value. key and rsARCOAP are
        /// inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        
        /// <summary>
        /// DeleteRecords and PutRecords are void with only rsARCOAP. Their ids, 6 and 7, are the
        /// only difference between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        
        /// <summary>
        /// A failure HRESULT here becomes an exception, since the signature has no return value to
        /// carry a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAP);
        
        /// <summary>
        /// These take an int key only and return a Recordset, at ids 8 and 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Identical to GetPrevRecord apart from the name and DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Combines the in-out posStatus with the rsARCOAPSrchBy search Recordset and returns a
        /// Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsARCOAPSrchBy);
        
        /// <summary>
        /// The four out ints need no initialisation and hold the component's values after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// A by-value int result at id 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Parameterless and void, at id 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshaled as its underlying integer at id 14, which is the last id in
        /// ARCOAPClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bound through _IARCOAPEvents_Event to the _IARCOAPEvents source, and takes
        /// _IARCOAPEvents_onErrorEventHandler delegates.
        /// </summary>
        public virtual extern event _IARCOAPEvents_onErrorEventHandler onError;
    }
}
