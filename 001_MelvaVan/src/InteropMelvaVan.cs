/*
 * Declares four COM interfaces that managed code uses to call an external component, and none of
 * them contains code. Each is a ComImport description with three fixed parts. Its GUID is the
 * interface ID requested when a COM object is cast to it. Its member order fixes the early-bound
 * vtable slots, and its DispIds fix the late-bound dispatch numbers. All four end with the same
 * run of members and differ only in how many GetRecordsByKeyN methods come first, so every shared
 * member sits at a different DispId and slot from one interface to the next. ADO Recordset objects
 * cross every boundary as interface pointers, and several are passed by ref so the component can
 * hand back a different Recordset.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// ComImport makes the runtime build a callable wrapper for a COM object instead of expecting
    /// managed code. No InterfaceTypeAttribute is given, so the runtime treats the interface as
    /// dual, the layout the FDual flag also records. A dual interface inherits IUnknown and
    /// IDispatch, which fill vtable slots 0 to 6, so the first member declared below binds to slot
    /// 7. Casting a COM object to this type issues QueryInterface with the GUID above, and the cast
    /// throws InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0AAE48E9-C5D2-4460-840A-7837C5829697")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRLR {
        
        /// <summary>
        /// The three strings marshal as BSTRs, and a null string arrives as a null BSTR. numRecords
        /// and direction pass by value as 32-bit integers. ppPositionRS is passed by reference as
        /// an interface pointer, so the component may replace it, the caller sees the new Recordset
        /// after the call, and passing null sends a null pointer. Each GetRecordsByKeyN in this
        /// file ends with this same numRecords, direction, ref ppPositionRS trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Range_Sex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Range_Lowage, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Members bind to vtable slots strictly in declaration order, so inserting, removing or
        /// reordering any member shifts every later slot and sends early-bound calls to the wrong
        /// native method. For example, GetRecordsByKey1 is slot 7 and this member is slot 8.
        /// Because rsMRLR is ref, the caller's variable may hold a different Recordset after the
        /// call, so code that needs the original must keep it in another variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLR);
        
        /// <summary>
        /// The managed return value stands for the native method's final [out, retval] argument.
        /// PreserveSig defaults to false, so a failing HRESULT is thrown as a COMException rather
        /// than returned, and that holds for every member of all four interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed by value, so nothing the component does to it comes back. The returned
        /// Recordset is reached through a runtime callable wrapper, which keeps the COM object
        /// alive until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is a ref int marked both In and Out, so the caller's current value is sent and
        /// the component's value is copied back into the same variable. C# requires it to be
        /// assigned before the call, as with any ref argument. rsMRLR is also ref, so both the
        /// status variable and the Recordset reference can change in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLR);
        
        /// <summary>
        /// This member returns nothing at the managed level, so a failure shows only as the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLR);
        
        /// <summary>
        /// PutRecords has exactly the same signature as DeleteRecords. The two differ only in
        /// DispId (7 against 6) and vtable slot (13 against 12). Calling the wrong one therefore
        /// compiles cleanly, and the compiler cannot catch that mistake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLR);
        
        /// <summary>
        /// Takes only an int key by value and, unlike GetRecord, has no status parameter. The sole
        /// result is the returned Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Has the same shape as GetPrevRecord one DispId higher, so the two are told apart only by
        /// DispId 9 against 8 and slot 15 against 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Takes the argument pattern of UpdateRecords and adds a Recordset return, so three values
        /// can change across one call: the returned Recordset, posStatus and the rsMRLRSrchBy
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLRSrchBy);
        
        /// <summary>
        /// All four parameters are out, so the caller's values are never sent and each variable
        /// receives what the component writes. C# lets the caller pass unassigned variables here.
        /// The parameters need no MarshalAs attribute because each is a 32-bit int written through
        /// a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The native [out, retval] integer becomes this return value. A count of 0 and a failed
        /// call are therefore told apart only by the exception the failure raises.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>
        /// CloseTable has DispId 13 here, 16 in IMRLT, and 14 in IMRLU and IMROA. Late-bound
        /// callers must therefore use the number that belongs to each interface rather than reuse
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// The enum is passed by value and marshals as its underlying integer type, so its member
        /// values must match the numbers the component expects. As the fourteenth and last member,
        /// this method binds to vtable slot 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Follows the same ComImport, GUID and dual-layout rules as IMRLR, but opens with four
    /// GetRecordsByKeyN methods instead of one. The shared members therefore start at DispId 5
    /// instead of 2, and each sits three slots later than in IMRLR. For example, CloseTable is
    /// DispId 16 and slot 22 here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EDDB6AD7-75B7-4F04-889A-9BB542661197")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRLT {
        
        /// <summary>
        /// Flow_Templ_Categ is a short, so it crosses as a 16-bit value, and a caller holding an
        /// int must cast it. The three strings go as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] short Flow_Templ_Categ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Flow_Templ_Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The two strings are positional BSTRs of the same type, so swapping the Lab_Name and
        /// Default_Flow_Chart arguments still compiles and sends each value to the other parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Default_Flow_Chart, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes PVID first and Lab_Name second, the reverse of the order GetRecordsByKey2 uses for
        /// its leading Lab_Name. Callers moving between the two key methods must reorder their
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The two leading shorts, Flow_Templ_Categ and Flow_Templ_Type, each marshal as 16 bits.
        /// This fourth key method sits at DispId 4 and slot 10, and it is the last member before
        /// the shared run begins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] short Flow_Templ_Categ, [System.Runtime.InteropServices.InAttribute()] short Flow_Templ_Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Lab_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This is the first shared member in IMRLT, at DispId 5 and slot 11, against DispId 2 and
        /// slot 8 in IMRLR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLT);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// CreateEmptyRecordSet is DispId 7 here, 4 in IMRLR, and 5 in IMRLU and IMROA. The int
        /// openRS is passed by value as in every interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is sent and copied back, and rsMRLT may be replaced, exactly as in IMRLR's
        /// UpdateRecords. Only the DispId (8) and the slot (14) differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLT);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLT);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLT);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Three results can change here, as in IMRLR's GetRecord: the returned Recordset,
        /// posStatus and the rsMRLTSrchBy reference. The member sits at DispId 13 and slot 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLTSrchBy);
        
        /// <summary>
        /// The four out ints are written only by the component, and the caller's initial values are
        /// not sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments, so a call made late-bound with the DispId of another interface could
        /// reach a different member without any argument mismatch to reveal it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void CloseTable();
        
        /// <summary>
        /// As the seventeenth and last member, this method binds to slot 23. Its enum argument
        /// marshals as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Opens with two GetRecordsByKeyN methods, so its shared members start at DispId 3. That
    /// layout matches IMROA, and DispIds 3 to 15 coincide member by member. The GUIDs differ,
    /// however, so reaching one interface from the other takes a separate cast. That cast succeeds
    /// only if the component supports that interface ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("817E5933-1007-4C5B-A718-C3A864AC0B82")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRLU {
        
        /// <summary>
        /// A short, Position, sits between two BSTR strings. It is passed as a 16-bit value, so a
        /// caller holding an int must cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alternative_Type, [System.Runtime.InteropServices.InAttribute()] short Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alternative, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a single string key, Alternative, which is also the third key of GetRecordsByKey1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alternative, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This first shared member is at DispId 3 and slot 9. rsMRLU is ref, so the caller's
        /// Recordset reference may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLU);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// The caller must assign posStatus before the call, and the component's value is copied
        /// back into it. rsMRLU can also change across the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLU);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLU);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLU);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The returned Recordset, posStatus and rsMRLUSrchBy can all differ after the call. The
        /// member sits at DispId 11 and slot 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRLUSrchBy);
        
        /// <summary>
        /// The four out ints carry only what the component writes, and failures of this call itself
        /// surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>
        /// DispId 14 and slot 20, which are identical in IMROA.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// This is the last member, at slot 21, and the enum argument crosses as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// IMROA uses the same layout as IMRLU: two key methods, then the shared run from DispId 3 to
    /// 15. Only the GUID and the key parameters differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2CD8EE2F-1357-47D6-A84F-7FF616976440")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMROA {
        
        /// <summary>
        /// OPID, D_Edit and T_Edit are three leading 32-bit ints passed by value, followed by the
        /// Audit_Type BSTR. Because the first three share a type, swapping them compiles without
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int OPID, [System.Runtime.InteropServices.InAttribute()] int D_Edit, [System.Runtime.InteropServices.InAttribute()] int T_Edit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Audit_Type, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Audit_Type comes first here but fourth in GetRecordsByKey1, so the two key methods place
        /// that string at different positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Audit_Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Identifier, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The argument and the return are Recordset interface pointers, and because rsMROA is ref,
        /// the caller's variable may end up holding a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROA);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is sent and copied back, and rsMROA may be replaced. The member is at DispId 6
        /// and slot 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROA);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROA);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROA);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The returned Recordset, posStatus and rsMROASrchBy can all change in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROASrchBy);
        
        /// <summary>
        /// The out ints receive only the component's values, and the caller's initial values are
        /// ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failing HRESULT raised as an exception is
        /// the only result a caller can observe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>
        /// This is the last member, at slot 21. Adding a member above it would shift this slot and
        /// break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
