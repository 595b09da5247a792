#pragma warning disable 1591

namespace MelvaVan
{
    /// <summary>
    /// ComImport with this Guid makes new MRGUClass() create the COM object registered under that
    /// CLSID, so the Guid has to match the component's registration. ComSourceInterfaces names the
    /// outgoing event interface as a null-separated list ended by an extra null, and the onError
    /// event is wired to the component through it. With ClassInterfaceType.None no class interface
    /// is generated, so calls go through IMRGU and MRGU. TypeLibType value 2 is the FCanCreate
    /// flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("D4114DB0-CD87-4623-A663-2ACA3CCAD586")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRGUEvents\x0\x0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class MRGUClass : global::MelvaVan.IMRGU, global::MelvaVan.MRGU, global::MelvaVan._IMRGUEvents_Event {
        
        /// <summary>
        /// DispId values have to match the component's type library, because late-bound IDispatch
        /// callers address members by these numbers, not by name. The three ints go in by value and
        /// the Recordset goes by reference as an interface pointer. The returned interface is
        /// wrapped in a runtime callable wrapper. There is no PreserveSig, so a failing HRESULT
        /// from the component reaches the caller as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int @GTID, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Same argument shape as GetRecordsByKey1 except that the leading key is a string
        /// marshaled as a BSTR. A null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Guar_ID, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// The three keyed lookups differ only in their first argument. This one takes
        /// Guar_Name_Key as a BSTR, and numRecords, direction and ppPositionRS follow in the same
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Guar_Name_Key, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Takes no separate key values. Whatever the component searches on must travel inside the
        /// Recordset passed in, and the result comes back as a new Recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGU);
        
        /// <summary>
        /// Takes no arguments and returns a Recordset interface. Unlike the keyed lookups, no
        /// position Recordset is exchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed as a plain int, and the component decides what each value means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int @openRS);
        
        /// <summary>
        /// posStatus is a ref int marked both In and Out. The caller's value is sent, and whatever
        /// the component writes back overwrites the caller's variable, so initialise it before the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGU);
        
        /// <summary>
        /// Returns nothing. Any failure HRESULT surfaces as an exception, since PreserveSig is
        /// absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGU);
        
        /// <summary>
        /// Same signature as DeleteRecords, one Recordset by reference and no return value. Only
        /// the DispId and the name tell the two apart at the COM boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGU);
        
        /// <summary>
        /// Takes one int key by value and returns the Recordset interface produced by the
        /// component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Mirrors GetPrevRecord: same int key argument and Recordset return, differing only in
        /// DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Combines the in/out posStatus pattern of UpdateRecords with a search Recordset passed by
        /// reference. The caller therefore gets two results: the returned Recordset and the updated
        /// posStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGUSrchBy);
        
        /// <summary>
        /// All four values come back through out parameters in the listed order. C# forces the
        /// caller to supply variables for them, and the component, not the wrapper, sets them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetErrorInfo(out int @ErrorType, out int @RetVal, out int @Module, out int @Call);
        
        /// <summary>
        /// Returns the count directly as an int rather than through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetRecordCount();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument crosses the COM boundary as its underlying integer value, so its
        /// members must match the component's numbering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum @ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is forwarded through _IMRGUEvents_Event to the component's
        /// connection point for the source interface named above. Handlers therefore run when the
        /// COM object raises the event, not when managed code does.
        /// </summary>
        public virtual extern event _IMRGUEvents_onErrorEventHandler onError;
    }
}
