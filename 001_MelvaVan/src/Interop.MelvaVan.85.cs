/*
 * Declares three classes, PPDIAXClass, PPEFDAClass and PPEFDDClass, that stand in for COM objects.
 * None of their methods has a managed body, so each call goes through the runtime to the COM
 * object named by the class's Guid. All three share one record-access shape: they look up by key
 * fields, by record or with no key, and return ADODB.Recordset objects. They also write records
 * back by passing a Recordset by ref, report errors through GetErrorInfo and the onError event,
 * and offer CloseTable and SetPreemptiveReleaseState. Only the key-lookup methods and the DispId
 * numbering differ between the classes.
 */
namespace MelvaVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The PPDIAXClass coclass.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("00598CA3-8A9B-4E56-B81A-1746FB262C52")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComSourceInterfacesAttribute("MelvaVan._IPPDIAXEvents\0\0")]
    public class PPDIAXClass : IPPDIAX, PPDIAX, _IPPDIAXEvents_Event {
        
        /// <summary>
        /// The key lookup takes two key values, Diag_Office_Code sent as a BSTR and Diag_Seq as an
        /// int, plus numRecords, direction and a position Recordset. The Recordset is marked [In]
        /// only, so the marshaler sends the caller's reference but does not copy a changed
        /// reference back. The result arrives as a COM interface pointer wrapped as an
        /// ADODB.Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Diag_Office_Code, [In] int Diag_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Uses the same call shape as GetRecordsByKey1, but the lookup is keyed on two BSTR
        /// values, Diag_Lookup_Label and Diag_Lookup_Key, instead of the office code and sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Diag_Lookup_Label, [In] [MarshalAs(UnmanagedType.BStr)] string Diag_Lookup_Key, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Combines the key fields of the two lookups above. It sends the label, the key and the
        /// office code, all as BSTRs, ahead of numRecords and direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Diag_Lookup_Label, [In] [MarshalAs(UnmanagedType.BStr)] string Diag_Lookup_Key, [In] [MarshalAs(UnmanagedType.BStr)] string Diag_Office_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole Recordset instead of separate key arguments. The caller's Recordset
        /// reference is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPDIAX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The openRS flag crosses as a plain 32-bit int. Its meaning is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The two ref parameters marshal differently. posStatus is [In, Out], so the caller's
        /// value is sent and the value left by the COM object is copied back into the caller's
        /// variable. The Recordset reference is [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPDIAX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPDIAX);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPDIAX);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key and return a Recordset. They pass
        /// no position Recordset, unlike the GetRecordsByKey methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Like UpdateRecords, this copies posStatus both ways. It also takes a search Recordset in
        /// only and returns a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPDIAXSrchBy);
        
        /// <summary>
        /// Returns void, so the caller gets all four values only through the out parameters. The
        /// caller's variables need no prior value, and the four ints are filled after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The count comes back as the method's int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// No method on the class raises this event. Adding a handler hooks it to the COM object's
        /// event interface, _IPPDIAXEvents, named in ComSourceInterfaces. The double null ends that
        /// list, which holds a single interface.
        /// </summary>
        public virtual extern event _IPPDIAXEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    ///The PPEFDAClass coclass.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("3EC44813-F0AE-43D2-AFA1-BF8CED3038B7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComSourceInterfacesAttribute("MelvaVan._IPPEFDAEvents\0\0")]
    public class PPEFDAClass : IPPEFDA, PPEFDA, _IPPEFDAEvents_Event {
        
        /// <summary>
        /// DispIds restart at 1 in each class, so the same method name has a different dispatch ID
        /// per class. For example, GetRecordsByRecord is 4 in PPDIAXClass, 7 here and 2 in
        /// PPEFDDClass. The lookup is keyed on a single int, N_Encounter, followed by numRecords,
        /// direction and the position Recordset taken in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int N_Encounter, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByKey2 through GetRecordsByKey5 share EEF_Status and EEF_Complete as BSTRs and
        /// D_Appt and T_Appt as ints. Key2 adds an int PTID between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] int PTID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Replaces Key2's int PTID with a BSTR PVID, keeping the rest of the argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Keeps the same arguments as GetRecordsByKey3, but the extra field is a BSTR Practice_ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Has no extra field: only the status, completion, D_Appt and T_Appt values are sent
        /// before numRecords and direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] int D_Appt, [In] int T_Appt, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Pairs EEF_Status with EEF_Template instead of the completion and appointment fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// As in PPDIAXClass, posStatus is copied back to the caller, while the rsPPEFDA reference
        /// is sent in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Returns a Recordset and also updates the caller's posStatus variable through its [In,
        /// Out] marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDASrchBy);
        
        /// <summary>
        /// All four results come back through out ints. The method has no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers added here are wired through the _IPPEFDAEvents interface named in this class's
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPEFDAEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    ///The PPEFDDClass coclass.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("384716D5-8DCE-4D6F-9932-EF2F9EAA1E9E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComSourceInterfacesAttribute("MelvaVan._IPPEFDDEvents\0\0")]
    public class PPEFDDClass : IPPEFDD, PPEFDD, _IPPEFDDEvents_Event {
        
        /// <summary>
        /// This class has the narrowest lookup: one GetRecordsByKey method keyed on int N_Encounter
        /// and a 16-bit EEF_Dx_Seq. An int value must be cast to short, and only -32768 to 32767
        /// fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int N_Encounter, [In] short EEF_Dx_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Shares its signature with the other classes' GetRecordsByRecord, but its DispId is 2
        /// because this class has only one key lookup before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The posStatus value passes in and is copied back after the call, while the Recordset
        /// reference is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Takes a key, a posStatus copied both ways and a search Recordset sent in only, and
        /// returns a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDDSrchBy);
        
        /// <summary>
        /// Fills the four out ints and returns nothing, so callers must read the outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The dpPreemptiveReleaseEnum value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing connects a handler through the _IPPEFDDEvents interface, which is the only
        /// one listed in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPEFDDEvents_onErrorEventHandler onError;
    }
}
