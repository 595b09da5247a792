/*
 * Declares a managed wrapper for a second COM class, registered under its own CLSID, with the same
 * shape as `MRCEClass`: extern stubs forwarded to the server, recordsets in and out as interface
 * pointers, strings as BSTRs, and an `onError` event from a source interface. It differs in having
 * six key-based lookups, each taking `PTID`, a `Current_Key` string and a mix of string and
 * integer search values before the shared `numRecords`, `direction` and `ppPositionRS` arguments.
 * Because the extra lookups push every later member down, this class's DispIds do not match
 * `MRCEClass` from `GetRecordsByRecord` onward. Code that dispatches by number therefore has to
 * use the table of the class it actually holds.
 */
namespace MelvaVan
{
    /// <summary>
    /// `ComImport` leaves the implementation to the COM server identified by this Guid, so a wrong
    /// or unregistered Guid makes `new MRCIClass()` throw a `COMException`.
    /// `ClassInterfaceType.None` suppresses a generated class interface. The `ComSourceInterfaces`
    /// string lists the event interface by name and ends with a double null.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9BE10C5E-CDEE-4671-9BA2-B03D2882869D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRCIEvents\0\0")]
    [System.Runtime.InteropServices.ComImport]
    public class MRCIClass : MelvaVan.IMRCI, MelvaVan.MRCI, MelvaVan._IMRCIEvents_Event
    {
        /// <summary>
        /// This lookup takes the most search values: five BSTR strings and an `int` `Clin_List_Seq`
        /// after `PTID`, followed by the shared paging arguments. Each string goes over as a BSTR,
        /// and a null C# string arrives as a null BSTR. `ppPositionRS` is `ref` but tagged `In`
        /// only, so the reference travels inward and the caller should not expect its variable to
        /// be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Label, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Name_UC, [System.Runtime.InteropServices.In] int Clin_List_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This is a narrower form of `GetRecordsByKey1`. It keeps `Current_Key`, `Clin_List_Type`
        /// and `Clin_List_Name_UC`, in that order, and drops the status, label and sequence
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Name_UC, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the only lookup whose sole search value besides `Current_Key` is an integer,
        /// `Clin_List_Seq`, which is a full 32-bit `int` here unlike the `short` sequence in
        /// `MRCEClass`.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In] int Clin_List_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The order here is `Clin_List_Type` then `Clin_List_Status`. `GetRecordsByKey5` takes the
        /// same two strings the other way round, so positional arguments copied from one call to
        /// the other silently swap type and status, because both are strings and the compiler
        /// cannot catch it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Status, [System.Runtime.InteropServices.In] int D_Clin_List, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Name_UC, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// `Clin_List_Status` comes before `Clin_List_Type` here, the reverse of
        /// `GetRecordsByKey4`. The integer `D_Clin_List_Last` sits in the slot where Key4 has
        /// `D_Clin_List`. Named arguments avoid mixing the two orders.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Type, [System.Runtime.InteropServices.In] int D_Clin_List_Last, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Name_UC, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This lookup takes the integer `N_Linked_Clin_List` between `Clin_List_Type` and
        /// `Clin_List_Name_UC`. There is no status argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Current_Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Type, [System.Runtime.InteropServices.In] int N_Linked_Clin_List, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Clin_List_Name_UC, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is DispId 7 here but DispId 4 in `MRCEClass`. The search values are read from the
        /// supplied recordset, and a new recordset comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// `openRS` is forwarded unchanged as a 32-bit integer, and its effect is decided by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// `posStatus` is `[In, Out] ref`, so it must be assigned before the call, and it holds the
        /// server's value afterwards. The recordset argument is passed inward only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);

        /// <summary>
        /// The recordset is the only argument. Nothing is returned, so any outcome is visible only
        /// through `GetErrorInfo`, the `onError` event or an exception from the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCI);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// This has the same `posStatus` round trip as `UpdateRecords`, with `rsMRCISrchBy` passed
        /// inward only as the search recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRCISrchBy);

        /// <summary>
        /// All four outputs are `out`, so callers need not initialise them, and each receives
        /// whatever the server writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum is marshaled by value as its underlying integer, and its members must line up
        /// with the values this server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing or unsubscribing is routed by the runtime to a connection on the server's
        /// event interface. Handlers run when the COM object raises the event, which can be
        /// independent of any managed call returning.
        /// </summary>
        public virtual extern event _IMRCIEvents_onErrorEventHandler onError;
    }
}
