/*
 * Declares four COM interfaces, IMRPL, IMRPN, IMRPP and IMRPS, through which managed code calls
 * record operations on COM objects that exchange ADODB.Recordset instances. Each interface follows
 * the same pattern. It has one or more key lookups that take key values plus numRecords, direction
 * and a position recordset. Then come lookup by recordset, a no-key search, empty recordset
 * creation, update, delete, put, previous and next by key, a single-record fetch with a position
 * status, error retrieval, a record count, table closing and a preemptive-release setting. No
 * method has a managed body; the runtime's COM interop layer forwards each call, marshalling
 * strings as BSTRs and recordsets as interface pointers, and binding relies on each interface's
 * GUID, its member order and its DispIds.
 */
namespace MelvaVan {

    /// <summary>
    /// ComImport means no managed class implements IMRPL; a COM object's runtime callable wrapper
    /// is cast to it, and the cast succeeds only if the object answers QueryInterface for this
    /// Guid. TypeLibType 4160 is 0x1000 plus 0x40, the FDispatchable and FDual flags. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
    /// slots that follow IUnknown's three and IDispatch's four, in declaration order. Inserting,
    /// removing or reordering members therefore shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000F1463-1C25-431A-B80A-D9D8BD22E3E9")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IMRPL {
        /// <summary>
        /// First vtable slot after IDispatch, zero-based slot 7. Arguments go positionally: PTID as
        /// a 32-bit int, Problem_Type as a 16-bit short, N_Problem as an int, Problem_Name as a
        /// BSTR, then the numRecords, direction and ppPositionRS tail that every key lookup in this
        /// document shares. A null Problem_Name marshals as a null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] short Problem_Type, [System.Runtime.InteropServices.In()] int N_Problem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Problem_Name, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Slot 8 and DispId 2; drops Problem_Type and N_Problem and keeps PTID and Problem_Name in
        /// front of the same three trailing arguments, so a call written for GetRecordsByKey1 does
        /// not compile here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Problem_Name, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Unlike N_Problem in GetRecordsByKey1, D_Problem is a short, so an int value needs an
        /// explicit cast, and a value outside −32768 to 32767 is truncated by an unchecked cast
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] short Problem_Type, [System.Runtime.InteropServices.In()] short D_Problem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Problem_Name, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its search input as a whole Recordset instead of scalar keys. The ref modifier
        /// means C# callers must pass an assignable variable, not an expression or a call result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPL);

        /// <summary>
        /// Takes no arguments and returns a Recordset interface pointer wrapped in a runtime
        /// callable wrapper that holds a COM reference until it is finalized or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed through unchanged as a 32-bit int; the returned Recordset is a separate
        /// wrapper per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// posStatus is [In, Out] by ref, so the caller's variable must be assigned before the call
        /// and can hold a value written by the COM object afterwards. The method returns nothing.
        /// Because the interface does not use PreserveSig, a failing HRESULT surfaces as a
        /// COMException or a mapped .NET exception rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPL);

        /// <summary>
        /// Has exactly the same parameter list as PutRecords below, so swapping the two calls still
        /// compiles; only the slot and DispId, 8 versus 9, tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPL);

        /// <summary>
        /// Same Recordset-by-ref shape as DeleteRecords; the recordset passed must be a live ADODB
        /// object, since it is handed to COM as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPL);

        /// <summary>
        /// Takes only an int key and returns a Recordset; it shares its signature with
        /// GetNextRecord, so the direction of movement is chosen solely by which member is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Mirror of GetPrevRecord at the next slot and DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Combines the three inputs seen above: an int key, an [In, Out] posStatus that must be
        /// initialized before the call, and a Recordset by ref named rsMRPLSrchBy, and it returns a
        /// Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPLSrchBy);

        /// <summary>
        /// All four parameters are plain out ints, so callers need not initialize them and C#
        /// treats them as assigned once the call returns. They are read here rather than through
        /// exceptions when a caller wants the separate ErrorType, RetVal, Module and Call values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns a 32-bit int directly as the method result, with no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns nothing; it sits at DispId 15, just before
        /// SetPreemptiveReleaseState, in IMRPL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void CloseTable();

        /// <summary>
        /// The enum argument crosses the COM boundary as its underlying integral value, so only
        /// values the COM object recognises have an effect. This is the last member of IMRPL,
        /// DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Same shape as IMRPL under a different interface Guid, so one COM object can expose both and
    /// a cast picks between them. With only two key lookups, every later DispId is one lower than
    /// in IMRPL; for example, CloseTable is 14 here and 15 there.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C855B1F6-13A1-4FAE-84A7-96590B061320")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IMRPN {
        /// <summary>
        /// Argument order differs from IMRPL: Note_Type comes before PTID. Note_Type, D_Note and
        /// Note_Flag are shorts, PTID an int and Note_Title a BSTR, followed by the shared
        /// three-argument tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] short Note_Type, [System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] short D_Note, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title, [System.Runtime.InteropServices.In()] short Note_Flag, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes eleven arguments: three BSTRs, Note_Printed, PVID and Signed, then D_Note, PTID,
        /// Note_Type, Note_Title and Note_Flag, then the tail. Since the three leading strings have
        /// the same type, passing them in the wrong order compiles and reaches the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Printed, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Signed, [System.Runtime.InteropServices.In()] short D_Note, [System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] short Note_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title, [System.Runtime.InteropServices.In()] short Note_Flag, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Recordset-based lookup at DispId 3, two places earlier than in IMRPS, which has four key
        /// lookups ahead of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPN);

        /// <summary>
        /// No-argument search returning a new wrapped Recordset, DispId 4 in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Same int-in, Recordset-out contract as the other three interfaces, at DispId 5 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// Key plus [In, Out] posStatus plus Recordset; an exception thrown for a failing HRESULT
        /// leaves the caller's posStatus variable with whatever value it had before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPN);

        /// <summary>
        /// DeleteRecords and PutRecords keep their relative order in all four interfaces, delete
        /// directly before put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPN);

        /// <summary>
        /// Last of the three write operations that take only a Recordset by ref, DispId 8 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPN);

        /// <summary>
        /// Moves by key to the previous record and returns it as a Recordset; DispId 9 in IMRPN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Key-based forward step; the slot directly after GetPrevRecord in every interface here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// The by-ref search recordset is named rsMRPNSrchBy here; parameter names do not affect
        /// early-bound calls, only position and type do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPNSrchBy);

        /// <summary>
        /// Out-parameter error query, same four ints in the same order in all four interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Parameterless int count at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        int GetRecordCount();

        /// <summary>
        /// Table close at DispId 14; later calls on the same wrapper go to whatever state the COM
        /// object is in after closing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void CloseTable();

        /// <summary>
        /// Final member of IMRPN, at DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Attribute order differs here, TypeLibType before Guid, but attribute order has no effect on
    /// binding. IMRPP has a single key lookup, so its DispIds run two lower than IMRPL's after that
    /// point, ending at 14.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("0E84DE0D-A5B8-487B-982C-0BB129449198")]
    public interface IMRPP {
        /// <summary>
        /// Only key lookup in IMRPP: PTID as an int, then MRPP_Status and Practice_ID both as
        /// BSTRs, so Practice_ID is passed as text rather than a number; the usual numRecords,
        /// direction and ppPositionRS follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int PTID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MRPP_Status, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// DispId 2 here, directly after the single key lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPP);

        /// <summary>
        /// Same parameterless search as elsewhere, at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// int openRS in, new Recordset wrapper out, DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// Update with key, in/out posStatus and the rsMRPP recordset; posStatus must be a
        /// variable, not a constant, because of ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPP);

        /// <summary>
        /// Delete by Recordset reference, DispId 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPP);

        /// <summary>
        /// Put by Recordset reference, DispId 7; identical signature to DeleteRecords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPP);

        /// <summary>
        /// Previous-by-key lookup at DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Next-by-key lookup at DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Single-record fetch with in/out posStatus at DispId 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPPSrchBy);

        /// <summary>
        /// Error details returned through four out ints, DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Record count returned as int, DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int GetRecordCount();

        /// <summary>
        /// Closes the table, DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void CloseTable();

        /// <summary>
        /// Last member of IMRPP, DispId 14, three lower than the same member in IMRPS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// The widest of the four interfaces: four key lookups push every shared member up, so
    /// SetPreemptiveReleaseState lands at DispId 17. None of its key lookups takes PTID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6F565D08-D428-4755-835B-794B41B9DD78")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IMRPS {
        /// <summary>
        /// Single-key lookup on a 32-bit Login_UID before the shared three-argument tail; this is
        /// the shortest key lookup signature in the document, four parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In()] int Login_UID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Both key values are BSTRs, Web_Flag then Web_Login, so swapping them compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Web_Flag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Web_Login, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Mixed key: ID_Type as a BSTR followed by ID as an int, then the tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID_Type, [System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Looks up by a single int OPID; this shares its four-parameter shape with
        /// GetRecordsByKey1, so the two differ only by slot and DispId, 4 versus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.In()] int OPID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// First shared member after the key lookups, DispId 5 here against 2 in IMRPP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Parameterless search, DispId 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Empty recordset creation from an int openRS, DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// Update taking key, in/out posStatus and rsMRPS, DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Delete by Recordset reference, DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Put by Recordset reference, DispId 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Previous-by-key lookup, DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Next-by-key lookup, DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Single-record fetch with in/out posStatus and the rsMRPSSrchBy recordset, DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.In()] ref int posStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRPSSrchBy);

        /// <summary>
        /// Four out ints of error detail, DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Record count, DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        int GetRecordCount();

        /// <summary>
        /// Table close, DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void CloseTable();

        /// <summary>
        /// Last member of IMRPS and the highest DispId in the document, 17; new members added after
        /// it keep every existing slot unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
