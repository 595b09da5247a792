/*
 * Declares a COM-backed class whose members are extern and InternalCall, so every call runs in the
 * COM object behind the class GUID, with Recordset objects carrying the data. Unlike MRFRMLClass
 * and MRGBClass, it has only two keyed searches, so from GetRecordsByRecord onward its dispatch
 * IDs are one lower, 3 to 15 instead of 4 to 16. Late-bound code that reuses dispatch numbers from
 * the other classes would therefore invoke the wrong member here. The rest follows the same shape:
 * recordset search, int-keyed navigation, update, delete, put, error retrieval, count, close and
 * release-state calls, plus onError.
 */
namespace MelvaVan
{
    /// <summary>
    /// <para>The MRGCClass coclass.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRGCEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("07918BDA-7502-4113-AC89-1BA2673EF9AB")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MRGCClass : IMRGC, MRGC, _IMRGCEvents_Event
    {
        
        /// <summary>
        /// Takes six key values, GTID, Acct_ID, Collection_ID, N_Chrg, N_Pay and N_Adj, before the
        /// usual numRecords, direction and by-reference ppPositionRS. Five of the key values are
        /// ints, so swapping any two of them still compiles and quietly searches on the wrong
        /// values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int GTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [global::System.Runtime.InteropServices.In()] int Collection_ID, [global::System.Runtime.InteropServices.In()] int N_Chrg, [global::System.Runtime.InteropServices.In()] int N_Pay, [global::System.Runtime.InteropServices.In()] int N_Adj, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes the same six key fields as GetRecordsByKey1 but in a different order: N_Chrg,
        /// N_Pay and N_Adj come before Collection_ID. Code moving between the two methods must
        /// reorder its arguments; for example, a Collection_ID passed fifth in GetRecordsByKey2
        /// lands in the N_Adj slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] int GTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [global::System.Runtime.InteropServices.In()] int N_Chrg, [global::System.Runtime.InteropServices.In()] int N_Pay, [global::System.Runtime.InteropServices.In()] int N_Adj, [global::System.Runtime.InteropServices.In()] int Collection_ID, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Dispatch ID 3 here, where the other classes use 4; search values arrive in the rsMRGC
        /// recordset and matches come back as the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGC);

        /// <summary>
        /// The only recordset-returning call in this class without parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a by-value int whose effect is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// posStatus is In and Out, so its value travels to the COM object and back; the call
        /// itself returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGC);

        /// <summary>
        /// Returns nothing; a failing HRESULT surfaces as an exception, while GetErrorInfo and
        /// onError remain the other error channels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGC);

        /// <summary>
        /// Identical parameter list to DeleteRecords, so a call made to the wrong one of the two is
        /// not caught by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGC);

        /// <summary>
        /// Takes a single int key and returns one recordset; GetNextRecord has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int key);

        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Returns a recordset and writes posStatus back to the caller; rsMRGCSrchBy is a further
        /// input passed by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGCSrchBy);

        /// <summary>
        /// Four out ints, readable without initialising the caller's variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum crosses as its underlying integer, so renumbering dpPreemptiveReleaseEnum
        /// changes what the COM object receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the _IMRGCEvents source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMRGCEvents_onErrorEventHandler onError;
    }
}
