#pragma warning disable 1591

namespace MelvaVan {
    /// <summary>
    /// Interface IMRGE
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3d344542-1bfb-4915-97bf-779243d58b5f")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRGE {
        
        /// <summary>
        /// GTID comes before Acct_ID here, the reverse of IMRGF.GetRecordsByKey1, so argument lists
        /// can't be copied between the two. Strings travel as COM BSTRs, and the Recordsets travel
        /// as COM interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int GTID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Coll_Type, [System.Runtime.InteropServices.In()] int Collection_ID, [System.Runtime.InteropServices.In()] int Contact_Seq, [System.Runtime.InteropServices.In()] int Note_Text_Seq, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Shares the trailing numRecords, direction and ref ppPositionRS arguments with
        /// GetRecordsByKey1, but its key list starts with OPID and D_Contact and drops Coll_Type,
        /// Contact_Seq and Note_Text_Seq.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] int OPID, [System.Runtime.InteropServices.In()] int D_Contact, [System.Runtime.InteropServices.In()] int GTID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.In()] int Collection_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 3 here, 4 in IMRGF and 2 in IMRGL, so late-bound callers that hard-code the
        /// number must use the one for this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGE);

        /// <summary>
        /// Takes no arguments, so what it returns can depend only on state held by the COM object,
        /// not on anything passed in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a 32-bit int rather than bool, and nothing on the managed side limits which
        /// integer is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so its value is sent and whatever the COM object writes
        /// comes back in the caller's variable; C# ref requires it to be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGE);

        /// <summary>
        /// The method isn't marked PreserveSig, so a failing HRESULT from the COM object reaches
        /// the caller as an exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGE);

        /// <summary>
        /// Same signature as DeleteRecords, so early-bound calls are told apart only by vtable
        /// slot; swapping the two declarations would compile and make each call run the other
        /// operation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGE);

        /// <summary>
        /// The key is a 32-bit signed int, the same type GetNextRecord, GetRecord and UpdateRecords
        /// take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Identical signature to GetPrevRecord, distinguished only by DispId 10 versus 9 and by
        /// vtable position, so the order of these two declarations must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Returns a Recordset and also hands posStatus back through the caller's variable;
        /// rsMRGESrchBy is passed by ref, so the caller must supply an assigned variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGESrchBy);

        /// <summary>
        /// All four parameters are out, so nothing is sent to the COM object and each variable is
        /// overwritten on return; unlike posStatus, callers need not initialize them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Takes no argument, so the count reflects state held by the COM object rather than any
        /// Recordset passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing; a failure shows up only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void CloseTable();

        /// <summary>
        /// Declared with the same enum parameter in all three interfaces and always last, so it
        /// occupies the final vtable slot; new members added after it must also exist at that
        /// position in the COM layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Interface IMRGF
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2fe04442-8109-40ae-920f-0c223c8654bd")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRGF {
        
        /// <summary>
        /// Guar_Flag_Seq and Guar_Flag_Text_Seq are 16-bit shorts and must lie between -32768 and
        /// 32767. For example, an int 40000 needs a cast, and an unchecked (short)40000 arrives as
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.In()] int GTID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Folder, [System.Runtime.InteropServices.In()] int D_Guar_Flag_Active, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Function, [System.Runtime.InteropServices.In()] short Guar_Flag_Seq, [System.Runtime.InteropServices.In()] short Guar_Flag_Text_Seq, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// After Assigned_OPID, it takes the same nine key arguments in the same order as
        /// GetRecordsByKey3, then numRecords, direction and ppPositionRS; the leading argument and
        /// the DispId are the only differences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] int Assigned_OPID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Folder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Function, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.In()] int D_Guar_Flag_Active, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.In()] int Collection_ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Several BStr arguments sit next to each other, so swapping two of them, such as
        /// Carrier_ID and Plan_ID, still compiles and isn't caught by type checking.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Folder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guar_Flag_Function, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID, [System.Runtime.InteropServices.In()] int D_Guar_Flag_Active, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [System.Runtime.InteropServices.In()] int Collection_ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 4 because IMRGF declares a third keyed read, which shifts every later member up
        /// by one compared with IMRGE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGF);

        /// <summary>
        /// Returns a Recordset with no key input; this is DispId 5 here, against 4 in IMRGE and 3
        /// in IMRGL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is sent as a plain 32-bit int with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// The ref rsMRGF and the In/Out posStatus both need assigned variables from the caller;
        /// afterwards, posStatus holds the value the COM object wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGF);

        /// <summary>
        /// A failing HRESULT surfaces as an exception because the declaration uses the default
        /// non-PreserveSig mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGF);

        /// <summary>
        /// Keep this between DeleteRecords and GetPrevRecord; its signature matches DeleteRecords,
        /// so only its position keeps early-bound calls on the right slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGF);

        /// <summary>
        /// DispId 10 here versus 9 in IMRGE, following the one-step shift caused by
        /// GetRecordsByKey3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Mirrors GetPrevRecord exactly apart from DispId, so the two must not be reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// posStatus goes in and comes back out; the returned Recordset is a separate value from
        /// the ref rsMRGFSrchBy argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGFSrchBy);

        /// <summary>
        /// Four out ints that the COM object fills, overwriting whatever the caller's variables
        /// held.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns a 32-bit signed count taken from the COM object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int GetRecordCount();

        /// <summary>
        /// Nothing goes in or out; only an exception reports a failed close.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void CloseTable();

        /// <summary>
        /// DispId 16, the highest of the three interfaces because IMRGF has the most keyed reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Interface IMRGL
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("cef0c315-edf4-40f7-b4b5-45effb76aa9b")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMRGL {
        
        /// <summary>
        /// D_Glucose, T_Glucose and Glucose_Seq are shorts limited to -32768 through 32767, while
        /// PTID and numRecords are full ints. This interface has only one keyed read, so every
        /// later DispId is one lower than in IMRGE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] short D_Glucose, [System.Runtime.InteropServices.In()] short T_Glucose, [System.Runtime.InteropServices.In()] short Glucose_Seq, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 2 here; late-bound callers working across the three interfaces must pick the
        /// number per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGL);

        /// <summary>
        /// No arguments, so its result depends only on the COM object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is an unchecked 32-bit int, as in the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// posStatus must be assigned before the call and holds the COM object's written value
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGL);

        /// <summary>
        /// Same signature as PutRecords; early-bound calls rely on declaration order to reach the
        /// right slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGL);

        /// <summary>
        /// Keep this directly after DeleteRecords so its vtable slot matches the COM layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGL);

        /// <summary>
        /// DispId 8 here, one less than IMRGE and two less than IMRGF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Identical signature to GetPrevRecord; only DispId and position tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Passes the int key, an In/Out posStatus and a ref rsMRGLSrchBy, and returns a separate
        /// Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRGLSrchBy);

        /// <summary>
        /// Each out value is overwritten on return, and nothing is sent to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The count comes from the COM object's own state; no argument narrows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int GetRecordCount();

        /// <summary>
        /// A failed close is reported only by an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void CloseTable();

        /// <summary>
        /// The final vtable slot of IMRGL; it takes the same enum type as the matching member in
        /// the other two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
#pragma warning restore 1591
