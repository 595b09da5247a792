/*
 * Declares three creatable COM class wrappers, PPPRACClass, PPPRAXClass and PPPRCRClass, through
 * which managed code makes and calls COM objects named by each class's GUID. Every method is
 * extern with InternalCall, so none has a managed body and the runtime forwards each call to the
 * COM object, marshaling strings as BSTRs and recordsets as ADODB.Recordset interface pointers.
 * The three classes share one shape: lookups that take search values plus a record count, a
 * direction and a position recordset; recordset-based update, delete and put calls; int-keyed
 * stepping calls; and error, count, close and release-state calls. Each class also raises an
 * onError event.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// Constructing PPPRACClass creates the COM object from the CLSID in the Guid attribute, and
    /// FCanCreate marks that class as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so members are reached through the interfaces listed after the colon. The
    /// ComSourceInterfaces string is a null-separated list of event interface names closed by a
    /// double null, and here it names one interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15F9BDEF-C38A-478C-B527-FB515F1C8ADB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPPRACEvents\x00\x00")]
    public class PPPRACClass : IPPPRAC, PPPRAC, _IPPPRACEvents_Event {
        /// <summary>
        /// DispId 1 is the dispatch number a late-bound caller uses; renumbering a member changes
        /// which COM method such a call reaches. Practice_ID goes across as a BSTR and the two ints
        /// go by value. ppPositionRS is passed by ref but carries only In, so the marshaler sets it
        /// up for the caller-to-callee direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Same argument pattern as GetRecordsByKey1, differing only in the leading BSTR value and
        /// the dispatch number 2, so a caller chooses between them by which search value it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pract_Desc_UC, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Unlike the two lookups above, the leading search value N_Pract is an int passed by
        /// value, so no BSTR conversion takes place on this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In()] int N_Pract, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Takes a whole recordset instead of separate search values, count and direction. Its
        /// DispId is 4 in this class but 2 in PPPRAXClass and PPPRCRClass, because only this class
        /// has three key lookups ahead of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAC) ;
        
        /// <summary>
        /// Takes no arguments and hands back whatever recordset the COM object returns, marshaled
        /// as an interface pointer like the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// openRS is a plain 32-bit value passed by value, so nothing the COM method does to it
        /// reaches the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// Returns nothing directly; posStatus carries both In and Out, so the caller's value is
        /// sent and whatever the COM method writes is copied back into the caller's variable after
        /// the call. rsPPPRAC is marked In only, like the other recordset arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAC) ;
        
        /// <summary>
        /// Takes only the recordset and has no status or return value, so a failing COM result can
        /// surface to the caller only as an exception from the interop call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAC) ;
        
        /// <summary>
        /// Same single input-recordset shape as DeleteRecords, at the next dispatch number, 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAC) ;
        
        /// <summary>
        /// Takes an int key by value and returns a recordset; paired with GetNextRecord at the
        /// adjacent DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Mirror of GetPrevRecord with the same int key argument, one dispatch number higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Combines the three argument kinds used above: a by-value int key, an In/Out posStatus
        /// copied back after the call, and an input-only search recordset, returning a recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRACSrchBy) ;
        
        /// <summary>
        /// All four values are C# out parameters marked neither In nor Out, so the caller need not
        /// initialize them and each is assigned from the COM method's output when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        /// <summary>
        /// Returns the count as a plain int; a failing COM result raises an exception instead of
        /// producing a value here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount() ;
        
        /// <summary>
        /// Takes and returns nothing; any failure shows only as an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable() ;
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;

        /// <summary>
        /// Adding or removing a handler goes through _IPPPRACEvents_Event and the source interface
        /// named in ComSourceInterfaces, so handlers must match _IPPPRACEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IPPPRACEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// A separate creatable COM class with its own CLSID and source interface. It has 14 dispatch
    /// members against the 16 of PPPRACClass, because it has a single key lookup, which shifts
    /// every later DispId down by two.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("41A62AF1-B471-4E56-B645-8FD09968C638")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPPRAXEvents\x00\x00")]
    public class PPPRAXClass : IPPPRAX, PPPRAX, _IPPPRAXEvents_Event {
        /// <summary>
        /// Shares its name with PPPRACClass.GetRecordsByKey1 but takes two BSTR values, Practice_ID
        /// and Pract_UD_Label, before the count and direction, so a call moved between the classes
        /// needs its argument list changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pract_UD_Label, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// DispId 2 here. For example, a late-bound call with DispId 4 reaches CreateEmptyRecordSet
        /// in this class but GetRecordsByRecord in PPPRACClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAX) ;
        
        /// <summary>
        /// Same no-argument lookup as in PPPRACClass, at DispId 3 instead of 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch() ;

        /// <summary>
        /// openRS is passed by value; only the dispatch number, 4 instead of 6, differs from the
        /// PPPRACClass member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;

        /// <summary>
        /// posStatus is sent in and copied back after the call, while rsPPPRAX is input only.
        /// Example of the offset: DispId 7 in PPPRACClass becomes 5 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAX) ;

        /// <summary>
        /// Input-only recordset with no result, so failures appear only as interop exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAX) ;

        /// <summary>
        /// Same shape as DeleteRecords, one dispatch number higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAX) ;

        /// <summary>
        /// Int-keyed step at DispId 8, two below its PPPRACClass number of 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;

        /// <summary>
        /// Companion of GetPrevRecord at DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;

        /// <summary>
        /// The search recordset rsPPPRAXSrchBy is input only, while posStatus round-trips through
        /// In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRAXSrchBy) ;

        /// <summary>
        /// The four out integers are assigned from the COM method's output on return, so their
        /// initial values don't matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;

        /// <summary>
        /// Plain int result, with errors surfacing as exceptions rather than through this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount() ;

        /// <summary>
        /// No arguments or result, at DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable() ;

        /// <summary>
        /// The enum travels as its integer value, at the last dispatch number of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;

        /// <summary>
        /// Handlers subscribe through _IPPPRAXEvents_Event and the source interface named in this
        /// class's ComSourceInterfaces string, not through the PPPRACClass event interface.
        /// </summary>
        public virtual extern event _IPPPRAXEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Third creatable COM class, with its own CLSID and event source. Its DispId layout runs 1
    /// through 14 in the same order as PPPRAXClass, so only the first lookup's arguments tell the
    /// two apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF7067F7-CBE9-4A02-B193-20496CBBC4DA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPPRCREvents\x00\x00")]
    public class PPPRCRClass : IPPPRCR, PPPRCR, _IPPPRCREvents_Event {
        /// <summary>
        /// Takes a single BSTR search value, PVID, then the count, direction and input-only
        /// position recordset, giving one fewer string than PPPRAXClass and the same count as
        /// PPPRACClass's first lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.In()] int numRecords, [System.Runtime.InteropServices.In()] int direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset ppPositionRS) ;
        
        /// <summary>
        /// Whole-recordset lookup at DispId 2, matching PPPRAXClass and differing from
        /// PPPRACClass's 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRCR) ;
        
        /// <summary>
        /// Argument-free lookup returning a recordset interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch() ;
        
        /// <summary>
        /// The int flag goes by value, and the recordset comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS) ;
        
        /// <summary>
        /// The caller's posStatus is sent and overwritten with the COM method's output after the
        /// call, and rsPPPRCR goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRCR) ;
        
        /// <summary>
        /// Recordset in, nothing out, with errors raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRCR) ;
        
        /// <summary>
        /// Shares DeleteRecords' argument shape, at DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRCR) ;
        
        /// <summary>
        /// Int key by value, recordset back, at DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Next-step counterpart at DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key) ;
        
        /// <summary>
        /// Uses the same key, round-tripped posStatus and input-only search recordset pattern as
        /// the other two classes, with rsPPPRCRSrchBy as the search recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In()] int key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int posStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref ADODB.Recordset rsPPPRCRSrchBy) ;
        
        /// <summary>
        /// Four out integers filled on return, at DispId 11 as in PPPRAXClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call) ;
        
        /// <summary>
        /// Returns the count directly as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount() ;
        
        /// <summary>
        /// Parameterless call at DispId 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable() ;
        
        /// <summary>
        /// Enum passed as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum) ;

        /// <summary>
        /// Subscribing uses _IPPPRCREvents_Event and this class's own source interface, with
        /// handlers typed as _IPPPRCREvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IPPPRCREvents_onErrorEventHandler onError;
    }
}
