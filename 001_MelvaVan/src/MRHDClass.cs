#pragma warning disable 1591

namespace MelvaVan
{
    /// <summary>
    /// ComImport ties the class to the CLSID in the Guid, so constructing it instantiates that
    /// registered COM object. The event source is the single interface named in the null-terminated
    /// ComSourceInterfaces list. ClassInterfaceType.None routes calls through IMRHD and MRHD only.
    /// TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("35AF518B-A92B-4DBD-AF0A-8D998C9BC4D2")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRHDEvents\x0\x0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType((short)2)]
    public class MRHDClass : global::MelvaVan.IMRHD, global::MelvaVan.MRHD, global::MelvaVan._IMRHDEvents_Event {
        
        /// <summary>
        /// The key arguments come in the order PTID, Active, HM_Name, D_HM, T_HM, followed by the
        /// shared numRecords, direction and ppPositionRS tail. D_HM and T_HM are both ints, so
        /// swapping them still compiles and sends the wrong values. Strings go as BSTRs, and the
        /// result is wrapped as a Recordset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int @PTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Active, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Name, [global::System.Runtime.InteropServices.In()] int @D_HM, [global::System.Runtime.InteropServices.In()] int @T_HM, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Adds HM_Item_Current between Active and HM_Name. Because all three are strings, passing
        /// them in the wrong order compiles silently. This makes nine arguments in all, the longest
        /// list in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] int @PTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Active, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Item_Current, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Name, [global::System.Runtime.InteropServices.In()] int @D_HM, [global::System.Runtime.InteropServices.In()] int @T_HM, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Uses the same fields as GetRecordsByKey1 but in a different order: the int pair D_HM,
        /// T_HM comes before HM_Name. Code ported from GetRecordsByKey1 therefore fails to compile
        /// when a string lands in an int slot, but two misplaced ints would not be caught.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In()] int @PTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Active, [global::System.Runtime.InteropServices.In()] int @D_HM, [global::System.Runtime.InteropServices.In()] int @T_HM, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Name, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// Replaces the D_HM and T_HM pair with a BSTR HM_Status after HM_Name. The keyed part is
        /// then PTID followed by three strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey4([global::System.Runtime.InteropServices.In()] int @PTID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Active, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Status, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// The only keyed lookup without PTID. It starts with Active and HM_Name and takes the int
        /// pair D_HM_Change and T_HM_Change in place of D_HM and T_HM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey5([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Active, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @HM_Name, [global::System.Runtime.InteropServices.In()] int @D_HM_Change, [global::System.Runtime.InteropServices.In()] int @T_HM_Change, [global::System.Runtime.InteropServices.In()] int @numRecords, [global::System.Runtime.InteropServices.In()] int @direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @ppPositionRS);
        
        /// <summary>
        /// DispId 6 is shifted past the five keyed lookups, whereas the same name is 4 in MRGUClass
        /// and 3 in MRGXClass. Search values travel inside rsMRHD.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRHD);
        
        /// <summary>
        /// Takes nothing and returns a Recordset interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed by value as an int, and the component interprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int @openRS);
        
        /// <summary>
        /// Both the key and the Recordset are sent, and posStatus is marshaled in and back out,
        /// overwriting the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRHD);
        
        /// <summary>
        /// Returns nothing, and errors from the component arrive as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRHD);
        
        /// <summary>
        /// Has the same shape as DeleteRecords, so only the method chosen decides which operation
        /// the component performs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRHD);
        
        /// <summary>
        /// Sends the int key by value and returns a Recordset interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Identical parameters to GetPrevRecord, separated at the COM boundary by DispId 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int @key);
        
        /// <summary>
        /// Yields two results: the returned Recordset and the posStatus value written back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int @key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int @posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset @rsMRHDSrchBy);
        
        /// <summary>
        /// The component sets the four ints, which the caller receives through out variables in the
        /// order shown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern void GetErrorInfo(out int @ErrorType, out int @RetVal, out int @Module, out int @Call);
        
        /// <summary>
        /// Returns an int count straight from the component call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// No arguments and no return value. The call is forwarded to the COM object like the rest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its values must match the component's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum @ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers added here are registered through _IMRHDEvents_Event with the component's
        /// connection point and run when the COM object fires onError.
        /// </summary>
        public virtual extern event _IMRHDEvents_onErrorEventHandler onError;
    }
}
