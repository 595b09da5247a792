#pragma warning disable CS1591
namespace MelvaVan {
    /// <summary>
    /// With ComImport and the Guid, `new INFMClass()` activates the COM class registered under that
    /// CLSID instead of building a managed object. The zero passed to ClassInterface is
    /// ClassInterfaceType.None, so no class interface is generated and callers reach the members
    /// through the interfaces listed on the class. ComSourceInterfaces names the event source
    /// interface as a null-separated list ending in a double null, and onError is wired to that
    /// source. Changing the Guid or the source name breaks activation or event hookup.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IINFMEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("FDE39F62-ADF4-4B0D-AA32-E4E3A5A194CE")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class INFMClass : global::MelvaVan.IINFM, global::MelvaVan.INFM, global::MelvaVan._IINFMEvents_Event {
        /// <summary>
        /// Keyed page read on six key values. numRecords and direction are forwarded unchanged, and
        /// the caller's position recordset goes by reference and is marked In. The DispId must
        /// match the number the component's type library assigns to this member, because late-bound
        /// dispatch calls are matched by that id and not by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] int lFormuID, [global::System.Runtime.InteropServices.InAttribute()] int lDDI, [global::System.Runtime.InteropServices.InAttribute()] short sTherapClassCd, [global::System.Runtime.InteropServices.InAttribute()] short sTherapSubClassCd, [global::System.Runtime.InteropServices.InAttribute()] int lNoteID, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The caller's recordset selects what to fetch, and a new recordset comes back as the
        /// result. Both cross as interface pointers because of MarshalAs Interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINFM);
        
        /// <summary>
        /// Takes no arguments, so the returned recordset is the only output and the server alone
        /// decides its contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed through as a plain int, and any meaning of its value is decided by the
        /// COM server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus is a ref parameter marked both In and Out. Its current value is sent, and the
        /// value the server leaves is written back into the caller's variable. As with any C# ref
        /// argument, the variable must be definitely assigned before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINFM);
        
        /// <summary>
        /// Returns nothing, so a caller can only see the outcome through the recordset it passed,
        /// through GetErrorInfo, or through onError.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINFM);
        
        /// <summary>
        /// Same calling shape as DeleteRecords: one recordset by reference and no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINFM);
        
        /// <summary>
        /// Takes a single int key and returns a recordset. GetNextRecord below has the identical
        /// signature, so swapping their DispIds would silently swap their behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Combines the key with the in/out posStatus used by UpdateRecords and with a search-by
        /// recordset passed by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINFMSrchBy);

        /// <summary>
        /// Uses C# out parameters with no In or Out attributes, so the four ints are marshaled back
        /// only and need no initial values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns a plain int, which is blittable and needs no MarshalAs on the return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any later call that depends on an open table
        /// relies on the server's own state after this.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer value, so its members must keep the numbers
        /// the COM side expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime connect to the COM event source named in
        /// ComSourceInterfaces, and removing the last handler disconnects it. The delegate type
        /// fixes the signature that the COM event must match.
        /// </summary>
        public virtual extern event _IINFMEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Same attribute set as INFMClass but with its own CLSID and its own event source interface.
    /// Each class activates a separate COM component, and error events from one never reach
    /// handlers on another.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IINNTEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("4DBCFCB8-13A7-4060-99D5-CA257677C267")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class INNTClass : global::MelvaVan.IINNT, global::MelvaVan.INNT, global::MelvaVan._IINNTEvents_Event {
        /// <summary>
        /// The INNT key read takes only lNoteID before the shared numRecords, direction and
        /// position-recordset parameters. The DispIds 1 through 14 in this class follow the same
        /// numbering as INFMClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] int lNoteID, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The recordset parameter is named rsINNT here. Only its position and type matter to COM;
        /// the name does not.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINNT);
        
        /// <summary>
        /// No-key fetch with the same contract as the INFM version.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is forwarded as a plain int, just as in the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// posStatus round-trips here too: sent in, then overwritten with the server's value when
        /// the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINNT);
        
        /// <summary>
        /// Returns nothing, so failures surface only through GetErrorInfo or the onError event.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINNT);
        
        /// <summary>
        /// Put takes the caller's recordset by reference and returns no value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINNT);
        
        /// <summary>
        /// Previous and next reads take only an int key and return a recordset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The search-by recordset is the third argument, after the key and the posStatus that goes
        /// both in and out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINNTSrchBy);

        /// <summary>
        /// The four out ints are write-only from the caller's side, and their meaning is defined by
        /// the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The count comes back as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// CloseTable is dispatch id 13 in this class, matching INFMClass and INTCClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Shares the dpPreemptiveReleaseEnum type with the other classes, so one enum value means
        /// the same number to each component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bridged through the _IINNTEvents source. Handlers from the INFM or INTC classes cannot
        /// be attached here because each event uses its own delegate type.
        /// </summary>
        public virtual extern event _IINNTEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Marks INORClass as a COM-imported CLSID proxy with its own event source interface.
    /// ClassInterface is again zero (None), so the interfaces on the class are the only way to
    /// reach its members.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IINOREvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("22C81D35-445D-4978-BAC5-ED64366DF6E7")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class INORClass : global::MelvaVan.IINOR, global::MelvaVan.INOR, global::MelvaVan._IINOREvents_Event {
        /// <summary>
        /// String keys are marshaled as BSTRs because of MarshalAs BStr. A null C# string crosses
        /// as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOrgID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szGroupID, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This class alone has a second key read, on name, state, city and organisation id.
        /// Because it takes dispatch id 2, every later member here sits one id higher than its
        /// counterpart in the other three classes. For example, GetRecordsByRecord is 3 instead of
        /// 2 and SetPreemptiveReleaseState is 15 instead of 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szState, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szOrgID, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Fetch by recordset, shifted to dispatch id 3 by the second key read above it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINOR);
        
        /// <summary>
        /// No-key fetch at id 4, one above the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Empty-recordset creation at id 5, with openRS forwarded as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// UpdateRecords is id 6 here. Its posStatus behaves as in the other classes and is sent
        /// and then overwritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINOR);
        
        /// <summary>
        /// DeleteRecords is at id 7 and PutRecords below it at id 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINOR);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINOR);
        
        /// <summary>
        /// Previous and next reads move to ids 9 and 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Single-record read at id 11, taking the key, the in/out posStatus and the search-by
        /// recordset rsINORSrchBy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINORSrchBy);

        /// <summary>
        /// Error retrieval sits at id 12 in this class, and the count and close follow at 13 and
        /// 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The highest dispatch id in this class. Adding or reordering members means renumbering
        /// against the component's type library, not against the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The onError event for this class goes through the _IINOREvents source and uses its own
        /// handler delegate.
        /// </summary>
        public virtual extern event _IINOREvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// INTCClass repeats the same COM import pattern under its own CLSID and event source
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IINTCEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.GuidAttribute("8410BEE6-34BB-4025-AE14-DAD2DAC8849C")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class INTCClass : global::MelvaVan.IINTC, global::MelvaVan.INTC, global::MelvaVan._IINTCEvents_Event {
        /// <summary>
        /// Keyed page read on two short codes, which cross as 16-bit integers, followed by the
        /// shared paging and position parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.InAttribute()] short sTherapClassCd, [global::System.Runtime.InteropServices.InAttribute()] short sTherapSubClassCd, [global::System.Runtime.InteropServices.InAttribute()] int numRecords, [global::System.Runtime.InteropServices.InAttribute()] int direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The recordset is named rsINTC here. The call otherwise matches GetRecordsByRecord in
        /// INFMClass and INNTClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINTC);
        
        /// <summary>
        /// No-key fetch at id 3, as in INFMClass and INNTClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed by value as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.InAttribute()] int openRS);

        /// <summary>
        /// The key, the in/out posStatus and the recordset argument follow the same order as in
        /// every other class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINTC);
        
        /// <summary>
        /// Delete and put at ids 6 and 7, each taking only the recordset by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINTC);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINTC);
        
        /// <summary>
        /// Previous and next reads at ids 8 and 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// The search-by recordset is rsINTCSrchBy. Its role matches rsINFMSrchBy and rsINNTSrchBy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.InAttribute()] int key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsINTCSrchBy);

        /// <summary>
        /// Error info at id 11 comes back as four ints in out parameters, as in the other classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Count and close keep ids 12 and 13.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetRecordCount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The preemptive-release setting is the last dispatch member, at id 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The onError event is exposed through _IINTCEvents_Event, and subscribing connects to
        /// this component's event source only.
        /// </summary>
        public virtual extern event _IINTCEvents_onErrorEventHandler onError;
    }
}
