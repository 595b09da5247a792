/*
 * Declares a COM-backed class whose extern InternalCall members forward each call through the
 * runtime to the COM object identified by the class GUID, with no managed logic in between. It has
 * the same sixteen calls as MRFRMLClass: keyed searches, a recordset-driven search, int-keyed
 * navigation, update, delete and put, error retrieval, a count, CloseTable and a release-state
 * setter, plus an onError event. Data moves as ADODB Recordset objects passed by reference or
 * returned, and strings cross as BSTRs. ClassInterfaceType.None means no class interface is
 * generated, so callers reach these members through the interfaces the class implements.
 */
namespace MelvaVan
{
    /// <summary>
    /// <para>The MRGBClass coclass.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRGBEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("F0154580-CDF3-41AD-A3DF-320AE967E474")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MRGBClass : IMRGB, MRGB, _IMRGBEvents_Event
    {
        
        /// <summary>
        /// Dispatch IDs run 1 to 16 in declaration order here. This first keyed search takes an int
        /// GTID and a string Acct_ID, followed by numRecords, direction and ppPositionRS, the tail
        /// every keyed search in this class shares. Arguments are positional, so a reordered
        /// declaration would silently send values to the wrong COM parameters; ppPositionRS is by
        /// reference and needs a caller-held variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int GTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Searches on one string, Postal_Bill, which is marshalled as a BSTR for the call;
        /// numRecords and direction keep the same trailing positions as in the other keyed
        /// searches.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Postal_Bill, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Searches on D_Last_Activity, which is typed as an int here, so callers must pass
        /// whatever integer form the COM object expects rather than a DateTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In()] int D_Last_Activity, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Search values arrive in the rsMRGB recordset rather than as separate arguments, and the
        /// matches come back as the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGB);

        /// <summary>
        /// The one recordset-returning call in this class with no parameters at all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed by value as a plain int; its effect on the returned recordset is set by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// posStatus is both In and Out: the caller's value goes in and the COM object's value is
        /// copied back on return, which is the only result this void call hands to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGB);

        /// <summary>
        /// A failing HRESULT here becomes an exception; otherwise nothing is returned, leaving
        /// GetErrorInfo and onError as the ways to learn more.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGB);

        /// <summary>
        /// Shares its exact signature with DeleteRecords, so the compiler cannot catch a call made
        /// to the wrong one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGB);

        /// <summary>
        /// GetPrevRecord and GetNextRecord take the same single int key and return one recordset
        /// each; only the name selects the direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int key);

        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Returns a recordset and also writes back posStatus, which is marked In and Out;
        /// rsMRGBSrchBy is passed by reference as a further input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRGBSrchBy);

        /// <summary>
        /// Four out ints, so the caller's variables need no prior value; their meaning is defined
        /// by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count as a plain int with no marshalling attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Marshals dpPreemptiveReleaseEnum as its underlying integer value, so enum member values
        /// must match what the COM object expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscriptions are wired to the _IMRGBEvents source interface named in
        /// ComSourceInterfaces, whose null-separated, double-null-terminated string explains the
        /// trailing \0\0.
        /// </summary>
        public virtual extern event _IMRGBEvents_onErrorEventHandler onError;
    }
}
