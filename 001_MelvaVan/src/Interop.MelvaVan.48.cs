/*
 * Declares four COM interfaces that managed code uses to call an external component, which works
 * with rows through ADODB Recordset objects: keyed and record-based lookups, single-record
 * navigation by an integer key, and writes that pass a Recordset in. Each interface follows the
 * same member pattern. It has one or more GetRecordsByKey lookups that end with numRecords,
 * direction and a ppPositionRS Recordset, then GetRecordsByRecord, two Recordset factories,
 * UpdateRecords, DeleteRecords and PutRecords, GetPrevRecord, GetNextRecord and GetRecord, and
 * finally error, count, close and release-state calls. The four interfaces are unrelated types
 * with separate GUIDs, so code that works with several of them needs a separate reference and call
 * path for each. Because the number of GetRecordsByKey members differs, a member with the same
 * name carries a different DispId in each interface.
 */
namespace MelvaVan {
    /// <summary>
    /// ComImport means the runtime supplies no implementation. Casting a COM object to IMRDA makes
    /// the runtime call QueryInterface with the GUID below, so that GUID must match the component's
    /// interface or the cast throws InvalidCastException. The TypeLibType value 4160 is FDual plus
    /// FDispatchable, so the interface can be reached through the vtable or through IDispatch. With
    /// no InterfaceType attribute the runtime treats it as dual, so the declaration order of the
    /// members fixes the vtable slots that follow IDispatch's seven. Reordering, inserting or
    /// removing a member sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7E003D46-450F-4152-8B10-70B0D147F8F3")]
    [System.Runtime.InteropServices.TypeLibType(((short)4160))]
    public interface IMRDA {
        /// <summary>
        /// InternalCall together with ComImport leaves the method without a managed body, and the
        /// call goes straight through the vtable. No PreserveSig attribute is present, so a failing
        /// HRESULT from the component is raised as an exception (a COMException for unrecognised
        /// codes) instead of being returned. The declared Recordset is what the component hands
        /// back as its return value. key_symptom is marshalled as a BSTR, so a .NET null reaches
        /// the component as a null BSTR. The ints cnum1, cnum2, numRecords and direction cross by
        /// value as 32-bit signed integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int cnum1, [System.Runtime.InteropServices.In()] int cnum2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key_symptom, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// The ref Recordset is marked [In] only, so the marshaler passes the caller's Recordset
        /// interface pointer in but copies no replacement reference back out. After the call the
        /// caller still holds the object it passed, and the returned Recordset is the only new
        /// object it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDA) ;
        
        /// <summary>
        /// Declared with no parameters, so the Recordset it returns can depend only on the
        /// component object the call is made on. As with every Recordset returned here, the runtime
        /// callable wrapper holds the COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS crosses as a plain 32-bit integer. The declaration names no constant set for it,
        /// so the compiler accepts any int and only the component decides which values it takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// posStatus is a ref int marked [In] and [Out], so the caller's value is sent to the
        /// component and the value the component leaves there is visible to the caller once the
        /// call returns normally. The Recordset parameter is [In] only, like the other write calls,
        /// so the caller keeps its own reference. key is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDA) ;
        
        /// <summary>
        /// Takes only the caller's Recordset and returns nothing. Any failure the component reports
        /// through its HRESULT surfaces as an exception, because no return value or status
        /// out-parameter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDA) ;
        
        /// <summary>
        /// Same shape as DeleteRecords: one [In] ref Recordset and no result. The two differ only
        /// in vtable slot and DispId (6 and 7 here), so swapping their declaration order would
        /// silently swap which native routine each name calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDA) ;
        
        /// <summary>
        /// key is an int passed by value. No position or status comes back, so the returned
        /// Recordset is the only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Declared with the same signature as GetPrevRecord and directly after it. The two are
        /// told apart only by their position in the vtable and their DispId (8 and 9 here), not by
        /// their parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Combines both patterns seen above. posStatus is an in-and-out ref int whose updated
        /// value the caller reads after the call, and rsMRDASrchBy is an [In]-only ref Recordset
        /// whose reference is not copied back. The result is a separate returned Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDASrchBy) ;
        
        /// <summary>
        /// The four parameters are C# out ints, so the caller need not initialise them. The runtime
        /// passes pointers to four 32-bit slots and the caller reads back whatever the component
        /// stores in them. The call is an ordinary COM method on this interface and is unrelated to
        /// the Win32 GetErrorInfo function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        /// <summary>
        /// Because the HRESULT is hidden, the int seen in managed code is the component's retval.
        /// It is 32-bit signed, so the largest count it can carry is 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int GetRecordCount() ;
        
        /// <summary>
        /// Takes nothing and returns nothing. A failure here therefore shows up only as an
        /// exception, and callers that close in a finally block should expect that exception to
        /// replace any exception already in flight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void CloseTable() ;
        
        /// <summary>
        /// dpPreemptiveReleaseEnum is declared elsewhere in the MelvaVan namespace and is
        /// marshalled as its underlying integer. C# lets any value of that underlying type be cast
        /// to the enum, so numbers outside its named members still reach the component unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    /// A second dual COM interface with its own GUID and the same TypeLibType flags as IMRDA. It
    /// has three GetRecordsByKey members instead of one, so every later member's DispId is two
    /// higher than its IMRDA counterpart. For example, UpdateRecords is DispId 7 here and 5 in
    /// IMRDA, and CloseTable is 15 here and 13 there. A late-bound caller that reused IMRDA's
    /// numbers would reach the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E715E8E3-A42E-45BD-9040-14CDE7B3D73A")]
    [System.Runtime.InteropServices.TypeLibType(((short)4160))]
    public interface IMRDCLS {
        /// <summary>
        /// Only MRDCLS_UID is specific to this lookup. The trailing numRecords, direction and ref
        /// ppPositionRS follow the same order as every other GetRecordsByKey member in this
        /// namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int MRDCLS_UID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Identical in shape to GetRecordsByKey1 apart from the first argument, Class_Num. Both
        /// are plain ints, so passing one key where the other is meant compiles without any
        /// warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] int Class_Num, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Class_Name and Record_Type are both BSTR strings side by side. The marshaler binds
        /// arguments by position only, so swapping them at a call site is not caught at compile
        /// time, and C# named arguments at the call site guard against that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Class_Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Record_Type, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// rsMRDCLS is an [In]-only ref Recordset, as in IMRDA's GetRecordsByRecord, so the
        /// component's answer comes back only through the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDCLS) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// The same factory as IMRDA's CreateEmptyRecordSet, but at DispId 6 and a later vtable
        /// slot. Code that calls it through the interface type does not need to care, but IDispatch
        /// callers must use this interface's numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// posStatus is sent in and read back, while the Recordset reference stays one-way,
        /// matching the IMRDA version parameter for parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDCLS) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDCLS) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDCLS) ;
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord keep the same adjacent order as in IMRDA, at DispIds 10
        /// and 11 here because of the two extra key lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// rsMRDCLSSrchBy plays the same role as rsMRDASrchBy in IMRDA: an in-only Recordset
        /// reference alongside an in-and-out posStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDCLSSrchBy) ;
        
        /// <summary>
        /// Has the same four out ints as IMRDA's GetErrorInfo, though the two are separate
        /// declarations at different DispIds (13 here, 11 there).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int GetRecordCount() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void CloseTable() ;
        
        /// <summary>
        /// The last member at DispId 16. Adding a member before it would shift its vtable slot,
        /// while adding after it is the only change that keeps existing slots intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    /// A third dual COM interface with four GetRecordsByKey members, so each later member's DispId
    /// is three above IMRDA's. For example, GetRecord is 13 here against 10, and
    /// SetPreemptiveReleaseState is 17 against 14. It has 17 members in all, the most in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7239A2B9-C494-41EC-BBF7-0DDBD298F78B")]
    [System.Runtime.InteropServices.TypeLibType(((short)4160))]
    public interface IMRDD {
        /// <summary>
        /// lDDI is the only key here. The same int name also appears in GetRecordsByKey3 and
        /// GetRecordsByKey4, where it comes after other keys instead of first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int lDDI, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Five BSTR strings, szDrugname, szRoute, szStrength, szSUM and szDosageForm, precede the
        /// usual three trailing parameters. Each is marshalled separately and bound by position, so
        /// the order at the call site must match this declaration exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDrugname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szRoute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szStrength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSUM, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDosageForm, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Mixes a BSTR (szGPI) and an int (lDDI) before numRecords and direction. An argument
        /// accidentally given in the wrong place is caught only where the types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szGPI, [System.Runtime.InteropServices.In()] int lDDI, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// The longest signature here: five strings, then the ints lAvgWhlPrice and lDDI, then
        /// numRecords, direction and ppPositionRS, ten parameters in all. Four ints sit next to
        /// each other, so a shifted argument would still compile, and named arguments at the call
        /// site make the mapping explicit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPartialGPI, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDrugname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szRoute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szStrength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSUM, [System.Runtime.InteropServices.In()] int lAvgWhlPrice, [System.Runtime.InteropServices.In()] int lDDI, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// rsMRDD goes in as an [In]-only ref Recordset, and the lookup result comes back only
        /// through the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDD) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// Follows the shared pattern: an int key by value, an in-and-out posStatus, and an in-only
        /// Recordset reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDD) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDD) ;
        
        /// <summary>
        /// PutRecords sits at DispId 10 and directly after DeleteRecords, as in the other
        /// interfaces. Their identical signatures mean the order of the two declarations alone
        /// decides which native routine each name reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDD) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// The DispId 13 here coincides with IMRDCLS's GetErrorInfo, which shows that these numbers
        /// identify members only within one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDSrchBy) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        /// <summary>
        /// Returns a 32-bit signed count through the hidden retval, so the same Int32 ceiling
        /// applies as in the other interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        int GetRecordCount() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void CloseTable() ;
        
        /// <summary>
        /// The final slot of IMRDD at DispId 17. It takes the same enum as the other three
        /// interfaces, so one enum value can be passed to each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }

    /// <summary>
    /// A fourth dual COM interface with two GetRecordsByKey members, so its later DispIds sit one
    /// above IMRDA's. For example, GetErrorInfo is 12 here and 11 there, and CloseTable is 14
    /// against 13.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DC895BFA-3B46-4872-8827-02D59E615200")]
    [System.Runtime.InteropServices.TypeLibType(((short)4160))]
    public interface IMRDDNI {
        /// <summary>
        /// lDNID is a single int key, followed by the same numRecords, direction and ppPositionRS
        /// order used throughout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int lDNID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// szDrugname is the only string key here, marshalled as a BSTR, so a null reaches the
        /// component as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDrugname, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// rsMRDDNI uses the same in-only reference rule as the other GetRecordsByRecord members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDNI) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// As in the other interfaces, only posStatus carries a value back to the caller. The
        /// Recordset reference is one-way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDNI) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDNI) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDNI) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// rsMRDDNISrchBy is passed in alongside posStatus, and the found row comes back in the
        /// returned Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDDNISrchBy) ;
        
        /// <summary>
        /// The four out ints are filled by the component. If the call's own HRESULT is a failure,
        /// an exception is raised instead of a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        int GetRecordCount() ;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void CloseTable() ;
        
        /// <summary>
        /// The last member of the last interface at DispId 15, giving IMRDDNI fifteen members in
        /// total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;
    }
}
