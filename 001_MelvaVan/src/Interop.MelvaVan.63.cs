/*
 * Declares three COM interfaces that let managed code call an existing COM component through the
 * runtime's interop layer, passing table rows back and forth as ADODB.Recordset objects. All three
 * follow the same contract. There are keyed lookups that take search values plus a row count, a
 * direction and a position recordset. There is a lookup driven by a recordset, creation of an
 * empty recordset, and update, delete and put operations. Integer-key navigation covers previous,
 * next and single-record reads, alongside error retrieval, a record count, closing the table and a
 * release-state switch. Nothing here implements them: a COM object is cast to one of these
 * interfaces, and calls then go through its vtable, or by DispId through IDispatch.
 */
namespace MelvaVan
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface with the same IID, so the
    /// Guid must stay as written or the cast fails. TypeLibType 4160 is the sum of the FDual (64)
    /// and FDispatchable (4096) flags, marking a dual interface. No InterfaceType attribute is
    /// given, so the runtime also treats it as dual. The declaration order of the methods below
    /// therefore fixes their vtable slots after the IDispatch slots: inserting, removing or
    /// reordering a member shifts every later slot, and calls land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("44EF3CA7-BDCE-49C8-B57E-0A5168EF8C9E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMDTX
    {
        /// <summary>
        /// InternalCall on a ComImport member means there is no managed body; the runtime's COM
        /// stub makes the call. The five strings are marshaled as BSTRs, and a null string goes
        /// across as a null BSTR. numRecords and direction are plain 32-bit ints. ppPositionRS is
        /// an interface pointer passed by reference and marked In. The returned interface pointer
        /// is wrapped by the runtime as an ADODB.Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_CD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language_CD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Audience_CD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text_Line_Number, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a recordset as search input by reference and returns another recordset. DispId 2
        /// is the number late-bound callers use for this member, so it must match the component's
        /// own numbering, not just be unique here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// Takes no arguments; the Recordset is the native method's retval, exposed as the managed
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS travels as a raw 32-bit int rather than a bool, so whatever values the component
        /// accepts are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out by reference: the caller's current value is sent to the
        /// component, and the value the component writes back replaces it after the call. key is a
        /// plain int passed by value. PreserveSig is not set, so a failing HRESULT surfaces as a
        /// COMException and the method has no status return of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// Only a recordset goes in; a failure from the component comes back as an exception, not
        /// as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// Same shape as DeleteRecords, one slot later: a recordset passed by reference and marked
        /// In, with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTX);
        
        /// <summary>
        /// key is the only input, and the result is a new Recordset wrapper. The key is a 32-bit
        /// int, so it can't carry a string key value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Declared right after GetPrevRecord with the same signature; swapping the two would swap
        /// their vtable slots and DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Combines the three input styles of this interface: a key by value, posStatus In and Out
        /// by reference, and a search recordset by reference. The result comes back through the
        /// return value as another recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDTXSrchBy);
        
        /// <summary>
        /// All four values are out ints, so the runtime passes pointers to four 32-bit slots and
        /// copies the results into the caller's variables afterwards. Callers must supply four
        /// locals even if they only need one. Unlike the other members, this one returns data only
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// With PreserveSig off, the native method's final retval parameter becomes this int
        /// return, and its HRESULT is checked first, so a failure throws instead of returning a
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments and no result; like the other void members, it reports failure only by
        /// throwing a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// Declared last, so it occupies the final vtable slot of this interface.
        /// dpPreemptiveReleaseEnum is passed by value with no MarshalAs, so it crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Same contract as IPPMDTX, but under its own IID, so the two are not interchangeable even
    /// though every DispId from 1 to 14 names the same operation in both. Only the keyed lookup's
    /// parameters differ. The same dual-interface rule applies: member order here fixes vtable
    /// slots independently of the other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("5F98C69D-878A-4362-BD6A-33D14B9169DB")]
    public interface IPPMDUM
    {
        /// <summary>
        /// Three BSTR search strings instead of five; numRecords, direction and ppPositionRS keep
        /// the same types and positions as in IPPMDTX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit_Of_Measure_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country_CD, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language_CD, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the recordset argument named rsPPMDUM by reference and returns a Recordset, with
        /// the same marshaling as the IPPMDTX member at DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDUM);
        
        /// <summary>
        /// No inputs; returns a Recordset interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is again a raw 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is In and Out by reference, so the component may change the caller's variable;
        /// key is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDUM);
        
        /// <summary>
        /// Recordset in by reference, no result. Failures come back as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDUM);
        
        /// <summary>
        /// Recordset in by reference, no result, one slot after DeleteRecords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDUM);
        
        /// <summary>
        /// Integer key in, new Recordset out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Mirrors GetPrevRecord at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Key by value, posStatus In and Out, search recordset by reference, with a recordset
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMDUMSrchBy);
        
        /// <summary>
        /// Four out ints, each copied back to the caller after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The native retval becomes this int after the HRESULT check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>
        /// Enum passed by value as its underlying integer; this is the last slot of IPPMDUM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// Follows the same pattern as the other two interfaces, with five keyed lookups instead of
    /// one. The shared operations therefore sit four DispIds higher: CreateEmptyRecordSet is 4 in
    /// IPPMDTX and IPPMDUM but 8 here, and SetPreemptiveReleaseState goes from 14 to 18. Late-bound
    /// code must take DispIds from this interface, not from the others. The extra lookups also push
    /// the shared members to later vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8207B33-29EA-46BB-9D2F-F4300AA19D5D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPPMESA
    {
        /// <summary>
        /// Mixes integer and string keys: Msg_ID is a 32-bit int and Address_Type a BSTR. Msg_Order
        /// is a short, so it crosses as a 16-bit value, and a number outside -32768 to 32767 can't
        /// be passed without first failing the C# conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int Msg_ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address_Type, [System.Runtime.InteropServices.InAttribute()] short Msg_Order, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Key order here is ID_Type, ID, Msg_ID. The two ints sit next to each other, so swapping
        /// them compiles silently and sends the wrong values, because both have the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID_Type, [System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] int Msg_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Extends the Key2 parameters with Address_Type inserted between ID and Msg_ID. Positional
        /// arguments copied from a Key2 call would put the int Msg_ID where a string is expected,
        /// which the compiler rejects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID_Type, [System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address_Type, [System.Runtime.InteropServices.InAttribute()] int Msg_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Outside_Address is a BSTR passed ahead of Msg_ID, followed by the same paging arguments
        /// as the other keyed lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Outside_Address, [System.Runtime.InteropServices.InAttribute()] int Msg_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Adds Address_Type after Outside_Address. The two adjacent strings can be swapped without
        /// a compile error, since both are BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Outside_Address, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address_Type, [System.Runtime.InteropServices.InAttribute()] int Msg_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Recordset-driven lookup at DispId 6, taking its search values from the rsPPMESA
        /// recordset passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESA);
        
        /// <summary>
        /// No arguments; the Recordset is the returned retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a raw 32-bit int, here at DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// key by value and posStatus In and Out: the caller's posStatus variable holds the
        /// component's value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESA);
        
        /// <summary>
        /// Recordset in by reference, no result; errors are raised as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESA);
        
        /// <summary>
        /// Recordset in by reference, no result, at DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESA);
        
        /// <summary>
        /// Integer key in, Recordset out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Same signature as GetPrevRecord, one slot and DispId later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Key by value, posStatus In and Out, and a search recordset by reference; returns a
        /// Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPMESASrchBy);
        
        /// <summary>
        /// Four out ints returned through pointers to 32-bit slots; DispId 15 in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The int return is the native retval, reached only when the HRESULT reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int GetRecordCount();
        
        /// <summary>
        /// No arguments and no result, at DispId 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void CloseTable();
        
        /// <summary>
        /// Final member of IPPMESA. The enum is passed by value as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
