/*
 * Declares managed wrappers for four creatable COM classes, so that `new MRHXClass()`, `new
 * MRHZClass()`, `new MRIFClass()` or `new MRINClass()` activates the registered COM object whose
 * class GUID is in that class's attributes. None of the methods has a managed body. Each call goes
 * through the runtime to the COM object, and `ADODB.Recordset` values cross the boundary as
 * interface pointers. Each class also raises an `onError` event taken from its COM source
 * interface. The shown code fixes no order of calls; any such rule lives in the COM objects.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// `ComImport` with this `Guid` makes construction create the COM object by its class ID, so it
    /// must be registered on the machine. `ClassInterfaceType.None` means no class interface is
    /// generated, and callers reach members through `IMRHX`, `MRHX` or the event interface. The
    /// `ComSourceInterfaces` value is a list of event interface names split by null characters and
    /// closed by a double null, here a single name. `FCanCreate` marks the class as one clients may
    /// instantiate.
    /// </summary>
    [ComImport, Guid("5CE41400-BE10-431D-8E20-32C03FA9B8DD"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IMRHXEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRHXClass : IMRHX, MRHX, _IMRHXEvents_Event
    {
        /// <summary>
        /// `InternalCall` on an `extern` method means the runtime supplies the body and forwards
        /// the call to the COM object. The `DispId` is the member's dispatch number and has to
        /// match the COM type library. The string key goes out as a `BSTR`, and the returned
        /// recordset comes back as a COM interface pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string HOSP_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// The caller's recordset is passed by reference as an interface pointer, so the COM object
        /// works on the caller's `ADODB.Recordset` instance, not a copy of its rows.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHX);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// `openRS` is a plain 32-bit integer. What its values mean is up to the COM object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// `posStatus` is `[In, Out]`: the caller's value is sent in and whatever the COM object
        /// writes is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHX);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHX);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHX);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHXSrchBy);
        /// <summary>
        /// All four values are `out` parameters, so the caller need not set them first. After the
        /// call they hold what the COM object wrote.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count returns as a plain `int`, which needs no `MarshalAs` attribute.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// An enum argument crosses to COM as its underlying integer value, so the numeric values
        /// of `dpPreemptiveReleaseEnum` must match the COM side.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler here subscribes or unsubscribes through the `_IMRHXEvents`
        /// source interface named in the class attributes. `onError` is raised by the COM object,
        /// not by managed code.
        /// </summary>
        public virtual extern event _IMRHXEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same layout and dispatch numbers 1 to 14 as `MRHXClass`. It differs in its class GUID, its
    /// event interface `_IMRHZEvents`, and the name of its string key.
    /// </summary>
    [ComImport, Guid("0D1A6E17-6BAF-458C-84B2-91E8392104ED"), ComSourceInterfaces("MelvaVan._IMRHZEvents\x0\x0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRHZClass : IMRHZ, MRHZ, _IMRHZEvents_Event
    {
        /// <summary>
        /// Dispatch number 1 here belongs to `MRHZClass`'s own interface, so it does not collide
        /// with the same number in the other classes.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string HM_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHZ);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in `MRHXClass`, `posStatus` goes both ways while the recordset is passed by reference
        /// as an interface pointer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHZ);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHZ);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHZ);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHZSrchBy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers are wired to `_IMRHZEvents`, so they receive errors from this COM object only.
        /// </summary>
        public virtual extern event _IMRHZEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same fourteen members as `MRHXClass`, bound to a different class GUID and to the
    /// `_IMRIFEvents` source interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IMRIFEvents\x0\x0"), Guid("F1312C47-89DF-414E-AF94-04DE3549992E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRIFClass : IMRIF, MRIF, _IMRIFEvents_Event
    {
        /// <summary>
        /// Here the key is an `int` rather than a string, so it passes by value with no `BSTR`
        /// conversion. `numRecords` and `direction` keep the same positions as in the other
        /// classes.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIF);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIF);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIF);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIF);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// `rsMRIFSrchBy` is a separate recordset from the `rsMRIF` used by the update, delete and
        /// put calls, and is passed in alongside `key` and `posStatus`.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIFSrchBy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers are wired to `_IMRIFEvents`.
        /// </summary>
        public virtual extern event _IMRIFEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Unlike the other three classes, this one declares five key lookups, `GetRecordsByKey1`
    /// through `GetRecordsByKey5`, which take dispatch numbers 1 to 5. Every later member shifts by
    /// four: `GetRecordsByRecord` is 6 here but 2 in `MRHXClass`, and `SetPreemptiveReleaseState`
    /// is 18 rather than 14.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6C16C0A2-F315-4249-A442-AE10ED69FE48"), ComSourceInterfaces("MelvaVan._IMRINEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRINClass : IMRIN, MRIN, _IMRINEvents_Event
    {
        /// <summary>
        /// Two string keys go out as separate `BSTR` values ahead of the count, direction and
        /// position recordset.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// COM arguments are positional, and here the plan status sits between `Acct_ID` and
        /// `Acct_Plan`, unlike `GetRecordsByKey1`. Passing the values in `GetRecordsByKey1`'s order
        /// would send the plan into the status slot with no error.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Acct_ID, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan_Status, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Plan, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In, MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Ins_Name_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// A single string key, marshalled as a `BSTR` like the other string keys.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Ins_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIN);
        /// <summary>
        /// Attribute order inside the brackets has no effect. This member still has dispatch number
        /// 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIN);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIN);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRIN);
        /// <summary>
        /// Dispatch number 12 follows the same shifted sequence, matching the member's slot in the
        /// `MRIN` dispatch table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRINSrchBy);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// `0x10` is 16, continuing straight on from 15 on `GetErrorInfo`.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        /// <summary>
        /// `0x12` is 18, the last dispatch number in this class.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers are wired to the `_IMRINEvents` source interface named in this class's
        /// attributes.
        /// </summary>
        public virtual extern event _IMRINEvents_onErrorEventHandler onError;
    }
}
