#pragma warning disable 1591

namespace MelvaVan
{
    /// <summary>
    /// The Guid is this component's CLSID, and ComImport makes constructing the class create that
    /// COM object. The ComSourceInterfaces string lists a single event interface, terminated by the
    /// doubled null. Without a class interface, calls dispatch through IMRGX and MRGX. TypeLibType
    /// 2 marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("BCE5771C-1E46-4BE3-888A-5E4FEDA5B455")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRGXEvents\x0\x0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class MRGXClass : global::MelvaVan.IMRGX, global::MelvaVan.MRGX, global::MelvaVan._IMRGXEvents_Event {
        
        /// <summary>
        /// This lookup takes a compound key: an int GTID followed by a BSTR label, then numRecords,
        /// direction and the position Recordset by reference. DispId 1 has to stay aligned with the
        /// type library's numbering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int @GTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Guar_UD_Label, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Takes only the label part of the key used by GetRecordsByKey1, so the int component is
        /// not sent. Otherwise it has the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Guar_UD_Label, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// DispId 3 here, while the method of the same name in MRGUClass uses 4. DispIds are per
        /// component and must not be copied across wrappers. The search values travel inside
        /// rsMRGX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGX);
        
        /// <summary>
        /// Has no parameters and returns a Recordset interface wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The int openRS goes in by value and its meaning is left to the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int @openRS);
        
        /// <summary>
        /// posStatus is both sent and written back, so the caller's variable holds the component's
        /// value after the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGX);
        
        /// <summary>
        /// Passes the Recordset by reference and returns nothing. A failing HRESULT is raised as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGX);
        
        /// <summary>
        /// Same parameter list as DeleteRecords, so nothing at compile time stops a caller from
        /// invoking one instead of the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGX);
        
        /// <summary>
        /// Takes the int key by value and returns a Recordset interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Same signature as GetPrevRecord, distinguished at the COM boundary only by DispId 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Returns a Recordset and also updates posStatus through its in/out reference. Both
        /// outputs need to be read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRGXSrchBy);
        
        /// <summary>
        /// Four ints filled by the component and returned through out parameters in order:
        /// ErrorType, RetVal, Module, Call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetErrorInfo(out int @ErrorType, out int @RetVal, out int @Module, out int @Call);
        
        /// <summary>
        /// Returns the int count directly from the component call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing. Like every member here, it is forwarded to the COM object by
        /// the runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is marshaled as its integer value, so its members must keep the component's
        /// numbering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum @ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing hooks a handler to the component's connection point through
        /// _IMRGXEvents_Event. The handler delegate type has to match the source interface's
        /// method.
        /// </summary>
        public virtual extern event _IMRGXEvents_onErrorEventHandler onError;
    }
}
