/*
 * Declares a managed wrapper for the COM class whose CLSID is the Guid below, so `new MRCEClass()`
 * asks COM to create that registered server and each call on the instance is forwarded to it. No
 * logic runs in managed code: every member is an extern stub, and the attributes only tell the
 * interop marshaler how to convert arguments, with strings as BSTRs and ADODB recordsets as
 * interface pointers. Recordsets come back from the lookup, navigation and empty-recordset
 * methods, and they go in through the `ref` recordset parameters of the update, delete and put
 * methods. The `onError` event is delivered from the COM object through the source interface named
 * in `ComSourceInterfaces`.
 */
namespace MelvaVan
{
    /// <summary>
    /// `ComImport` means the runtime supplies no implementation, so changing the Guid makes
    /// creation look for a different server and throw a `COMException` if none is registered.
    /// `ClassInterfaceType.None` stops a class interface from being generated, so callers reach the
    /// server only through the interfaces listed on the class. The `ComSourceInterfaces` string
    /// names the event interface in a null-separated list that ends with a double null.
    /// </summary>
    [System.Runtime.InteropServices.Guid("44AA399F-ACEB-417A-81D7-D59F1D3FF7B0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRCEEvents\0\0")]
    [System.Runtime.InteropServices.ComImport]
    public class MRCEClass : MelvaVan.IMRCE, MelvaVan.MRCE, MelvaVan._IMRCEEvents_Event
    {
        /// <summary>
        /// DispIds must match the server's type library, because late-bound callers dispatch by
        /// number and not by name. `Case_Seq` is a 16-bit `short`, so a caller holding an `int`
        /// must narrow it, and values outside -32768..32767 cannot be sent. `ppPositionRS` is `ref`
        /// but tagged `In` only, so the marshaler passes the reference inward and the caller should
        /// not expect its variable to be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Case_ID, [System.Runtime.InteropServices.In] short Case_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This matches `GetRecordsByKey1` except that a BSTR `Case_Proc` takes the place of the
        /// `short` `Case_Seq`. A null C# string goes over as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Case_ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Case_Proc, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The only search value besides `PTID` is the `Ref_Desc` string. The `numRecords`,
        /// `direction` and position-recordset arguments are passed through exactly as in the other
        /// key lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ref_Desc, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The search values come from the supplied recordset rather than from separate arguments,
        /// and the result is a new interface pointer returned by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// `openRS` is forwarded unchanged as a 32-bit integer, and the server alone decides how it
        /// shapes the returned recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// `posStatus` is `[In, Out] ref`, so the caller's value is sent and whatever the server
        /// writes is copied back into the same variable. It must therefore be assigned before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCE);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// This uses the same `[In, Out] posStatus` round trip as `UpdateRecords`. The search
        /// recordset is passed inward only, like the position recordsets above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCESrchBy);

        /// <summary>
        /// All four values are `out`, so the caller need not initialise them, and the marshaler
        /// copies back whatever the server writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum crosses the boundary by value as its underlying integer, so its members must
        /// line up with the values the server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime to a connection on the server's
        /// event interface. The handler runs when the COM object raises the event, not when a
        /// managed method returns.
        /// </summary>
        public virtual extern event _IMRCEEvents_onErrorEventHandler onError;
    }
}
