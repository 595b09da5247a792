/*
 * Declares four COM interfaces through which managed code calls into a record-access component,
 * with rows passed in and out as ADODB Recordset objects. Each interface has the same fourteen
 * members with the same DispIds, and each member uses the same parameter shape as its
 * counterparts. The exception is GetRecordsByKey1: IMRDI takes its key as two integers, while the
 * other three take a single BSTR string. A caller typically searches or positions with the
 * Recordset-returning members, changes data through UpdateRecords, PutRecords or DeleteRecords,
 * and ends with CloseTable. The interfaces share no base type, so code written against one cannot
 * be handed another.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags value 4160 is 4096 + 64, which is TypeLibTypeFlags.FDispatchable (0x1000) plus
    /// FDual (0x40). So the interface can be called through its vtable or late-bound through
    /// IDispatch. With ComImport, the Guid is the IID the runtime asks the COM object for when it
    /// is cast to IMRDI. If it is changed, that cast fails with InvalidCastException. Declaration
    /// order also fixes the vtable slots, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("409D59A4-7DD5-4E4E-8D66-9A1ABBE67356")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMRDI {

        /// <summary>
        /// The DispId is the number IDispatch uses for late-bound calls, and it has to match the
        /// component's type library. Unlike the other three interfaces, the key here arrives as two
        /// separate 32-bit integers, cnum1 and cnum2. numRecords and direction are plain ints whose
        /// meaning is set by the component, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int cnum1, [System.Runtime.InteropServices.InAttribute()] int cnum2, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// MarshalAs Interface makes the Recordset cross the boundary as a COM interface pointer in
        /// both directions. The returned object is a runtime callable wrapper around the
        /// component's Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset rsMRDI);

        /// <summary>
        /// Takes no arguments, so everything in the returned Recordset is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain 32-bit integer rather than a bool. Any nonzero or zero
        /// convention belongs to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus carries both In and Out: the caller's value is marshaled into the call, and
        /// the component's value is copied back into the same variable afterwards. It has to be an
        /// assignable variable, not a constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDI);

        /// <summary>
        /// All of the row data for the delete travels in the Recordset, because no separate key
        /// argument is taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDI);

        /// <summary>
        /// Like DeleteRecords, PutRecords takes only the Recordset, so the rows to write must
        /// already be filled in before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDI);

        /// <summary>
        /// Takes the same int key type as GetNextRecord, UpdateRecords and GetRecord on every
        /// interface, including those whose GetRecordsByKey1 takes a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// This is a mirror of GetPrevRecord at DispId 9. Swapping the two declarations would swap
        /// their vtable slots and make early-bound calls reach the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// This combines the int key, an In/Out position status handled as in UpdateRecords, and a
        /// search-by Recordset passed by reference. Because the Recordset is declared only In, the
        /// call is described as sending it to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDISrchBy);

        /// <summary>
        /// All four integers are out-only, so nothing is sent in, and the caller receives the four
        /// values the component writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// None of these members set PreserveSig, so the runtime turns each COM HRESULT into
        /// behaviour. A failing HRESULT is thrown as an exception (typically COMException), and the
        /// int shown here is the method's retval parameter, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing, so nothing comes back apart from an exception if the call
        /// fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        void CloseTable();

        /// <summary>
        /// The enum value is passed by value into the component. Its type must keep the same
        /// underlying size as the type library's definition for the argument to marshal correctly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// This has the same dual, dispatchable flags as IMRDI but a different IID, so it binds to a
    /// different COM interface on the component. Its member order and DispIds match IMRDI one for
    /// one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("ECB570A7-F43D-48FC-8368-2AF89DF67583")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMRDK {

        /// <summary>
        /// The key is one string marshaled as a BSTR, so a managed null arrives as a null BSTR and
        /// an empty string arrives as a zero-length BSTR. numRecords, direction and ppPositionRS
        /// keep the same positions as in IMRDI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Comment_Code, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Same contract as IMRDI.GetRecordsByRecord, but the Recordset must come from, or match,
        /// the component behind this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset rsMRDK);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus is marshaled in and copied back out, exactly as in the IMRDI version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDK);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDK);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDK);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDKSrchBy);

        /// <summary>
        /// Error details come back through four out integers here too, with the same order and
        /// meaning of position as in IMRDI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        int GetRecordCount();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        void CloseTable();

        /// <summary>
        /// Last vtable slot of IMRDK. A new member added above it would shift this one and break
        /// early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// The third interface, with its own IID and the same attributes and member layout as IMRDI and
    /// IMRDK.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("FEDE77B3-744D-4E21-B8C9-2AFB6311A35B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMRDM {

        /// <summary>
        /// The string key is marshaled as a BSTR, the same way as IMRDK's key, and precedes the
        /// count, direction and position Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Message_Code, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset ppPositionRS);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset rsMRDM);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// The key is passed by value while posStatus is passed by reference. A status the
        /// component sets is therefore visible to the caller after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDM);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDMSrchBy);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        int GetRecordCount();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        void CloseTable();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// The fourth interface follows the same layout. Casting a COM object to it succeeds only if
    /// that object answers QueryInterface for this IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("992D0005-87F5-482B-924F-CEF03DFC0698")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMRDN {

        /// <summary>
        /// The key is again a single BSTR string, placed in the same first position as in IMRDK and
        /// IMRDM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string szDrugname, [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset ppPositionRS);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ref ADODB.Recordset rsMRDN);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        void PutRecords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDN);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);

        /// <summary>
        /// Returns a new Recordset and also copies posStatus back to the caller. Both the return
        /// value and the status must be read after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNSrchBy);

        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// If the component reports failure, this throws instead of returning a count, as with
        /// every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        int GetRecordCount();

        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        void CloseTable();

        /// <summary>
        /// The enum argument is passed In only, and the method returns nothing, so the call's only
        /// visible effect on the managed side is an exception if it fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
