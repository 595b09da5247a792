/*
 * Declares three COM-imported classes for record access. Each class exposes keyed and record-based
 * lookups, previous, next and single-record fetches, empty recordset creation, update, delete and
 * put calls, a record count, a table close, error retrieval and an onError event. No method has a
 * managed body. The runtime forwards every call to the underlying COM object, marshalling ADODB
 * Recordset objects as interface pointers and strings as BSTRs. MRXPClass and MRZIClass add a
 * second key lookup, so their later dispatch ids are one higher than the matching members of
 * MRXIClass.
 */
namespace MelvaVan
{
    #pragma warning disable 1591

    
    /// <summary>
    /// Because of ComImport, constructing this class with new creates the registered COM object
    /// whose CLSID is the GUID here, rather than running managed code. If no class with that id is
    /// registered, construction throws. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the implemented interfaces. The
    /// ComSourceInterfaces string is a null-separated list of event interface names, and the
    /// trailing null characters end that list.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("C334A06C-80CB-42E0-A7D5-C3DFC77B8765")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IMRXIEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class MRXIClass : 
        IMRXI, 
        MRXI, 
        _IMRXIEvents_Event
    {
        
        #region Methods
        /// <summary>
        /// Sends ID_Type to the server as a BSTR together with numRecords and direction, which are
        /// passed through as plain ints whose meaning the server decides. ppPositionRS travels by
        /// ref as an interface pointer, so the server can read it and can also replace the caller's
        /// variable with another Recordset or with null. Reread that variable after the call
        /// instead of relying on a copy taken before it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByKey1(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ID_Type, 
			[global::System.Runtime.InteropServices.InAttribute()] int numRecords, 
			[global::System.Runtime.InteropServices.InAttribute()] int direction, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The search input arrives as a whole Recordset rather than as separate key parameters.
        /// Because rsMRXI is by ref, the caller's variable may refer to a different object once the
        /// call returns.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByRecord(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXI);
        
        /// <summary>
        /// Takes no input at all. The shape and contents of the returned Recordset are set entirely
        /// on the COM side, since this declaration carries only the dispatch id and the interface
        /// marshalling of the result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is an int, not a bool, so any meaning given to its values belongs to the server.
        /// The result has the same Recordset type as the by-ref parameters of UpdateRecords,
        /// DeleteRecords and PutRecords.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet(
			[global::System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is marked both In and Out and passed by ref. The caller's value is therefore
        /// sent to the server, and the value the server writes is copied back into the same
        /// variable, so initialize it before the call. rsMRXI may also come back referring to
        /// another object. The declaration does not use PreserveSig, so a failing HRESULT from the
        /// server surfaces as a COMException instead of a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void UpdateRecords(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXI);
        
        /// <summary>
        /// Only the Recordset reaches the server, with no key or status argument as in
        /// UpdateRecords. Which rows are affected is therefore decided on the server side from what
        /// the Recordset carries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void DeleteRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXI);
        
        /// <summary>
        /// Has the same signature as DeleteRecords and differs only in dispatch id, 7 against 6. A
        /// late-bound caller that dispatches by id rather than by name would run the other
        /// operation if it mixed these two numbers up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void PutRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXI);
        
        /// <summary>
        /// The key here is an int, while GetRecordsByKey1 takes a string, so a value used for the
        /// keyed lookup cannot be passed to this call unchanged.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetPrevRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Mirrors GetPrevRecord with dispatch id 9 instead of 8. If the server returns a null
        /// interface pointer, the caller receives null, so check the result before using it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetNextRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// A single call can carry both the int key and a search Recordset, rsMRXISrchBy, and the
        /// server decides which of the two it uses. As in UpdateRecords, posStatus is sent and then
        /// overwritten with the server's value, and the caller's Recordset variable may be
        /// replaced.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXISrchBy);
        
        /// <summary>
        /// Unlike the other members, these parameters have no In or MarshalAs attributes. Because
        /// they are out parameters, nothing is sent for them and the server fills each int on
        /// return. All four values come back as raw ints with no enum, so interpreting ErrorType,
        /// RetVal, Module and Call is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
			out int ErrorType, 
			out int RetVal, 
			out int Module, 
			out int Call);
        
        /// <summary>
        /// Returns a plain int straight from the server. Nothing in this declaration caches the
        /// count, so each call goes to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing, and no managed state records that the table was closed. Calls
        /// made on the same object afterwards still reach the server, which alone decides how they
        /// behave.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The dpPreemptiveReleaseEnum value is marshalled as its underlying integer. The valid
        /// values therefore come from that enum's declaration, not from this method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
			[global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion

        /// <summary>
        /// Adding or removing a handler goes through the _IMRXIEvents_Event interface this class
        /// implements, which connects to the event source named in ComSourceInterfaces. The
        /// signature of _IMRXIEvents_onErrorEventHandler decides what a handler receives when the
        /// server fires onError.
        /// </summary>
        public virtual extern event _IMRXIEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Uses the same COM-import setup as MRXIClass but has its own CLSID and event interface, so
    /// new creates a different registered COM object. Its members are numbered 1 to 15 instead of 1
    /// to 14 because of the extra key lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("AAEDD509-6280-42DE-857B-F50F3BBB6E0B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IMRXPEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class MRXPClass : 
        IMRXP, 
        MRXP, 
        _IMRXPEvents_Event
    {
        
        #region Methods
        /// <summary>
        /// Takes two keys, the int OPID first and the string Oper_Practice second. They are
        /// followed by the count, direction and by-ref position Recordset, which work as in
        /// MRXIClass.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByKey1(
			[global::System.Runtime.InteropServices.InAttribute()] int OPID, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_Practice, 
			[global::System.Runtime.InteropServices.InAttribute()] int numRecords, 
			[global::System.Runtime.InteropServices.InAttribute()] int direction, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the same two keys in the opposite order, string first. Because the two keys have
        /// different types, swapping the arguments between this method and GetRecordsByKey1 fails
        /// to compile instead of silently sending wrong values. From here on each dispatch id is
        /// one higher than in MRXIClass: for example, GetRecordsByRecord is 3 here and 2 there.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByKey2(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_Practice, 
			[global::System.Runtime.InteropServices.InAttribute()] int OPID, 
			[global::System.Runtime.InteropServices.InAttribute()] int numRecords, 
			[global::System.Runtime.InteropServices.InAttribute()] int direction, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Same contract as the MRXIClass version but with dispatch id 3. The by-ref rsMRXP may
        /// come back referring to another object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByRecord(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXP);
        
        /// <summary>
        /// Dispatch id 4 here against 3 in MRXIClass. Code that reuses one class's ids for another
        /// would reach CreateEmptyRecordSet or GetRecordsByRecord instead.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is again a raw int, with dispatch id 5 in this class.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet(
			[global::System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is copied in and back out, and rsMRXP may be replaced, exactly as in the
        /// MRXIClass version. Only the dispatch id differs: 6 here, 5 there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void UpdateRecords(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXP);
        
        /// <summary>
        /// Dispatch id 7, which is PutRecords' number in MRXIClass. A late-bound caller that
        /// carried that id over would delete rather than put.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void DeleteRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXP);
        
        /// <summary>
        /// Same signature as DeleteRecords with dispatch id 8. Only the id or name tells the two
        /// apart at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void PutRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXP);
        
        /// <summary>
        /// Dispatch id 9 in this class, against 8 in MRXIClass.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetPrevRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Dispatch id 10 here. A null interface pointer from the server arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetNextRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Like the MRXIClass version, takes an int key, an in/out posStatus and a by-ref search
        /// Recordset, rsMRXPSrchBy, and any of them may carry new values on return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRXPSrchBy);
        
        /// <summary>
        /// The four out ints are filled by the server and carry no input. This is dispatch id 12
        /// here and 11 in MRXIClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
			out int ErrorType, 
			out int RetVal, 
			out int Module, 
			out int Call);
        
        /// <summary>
        /// Each call asks the COM object for the count; nothing is cached on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Nothing here blocks later calls after the table is closed; how they behave is up to the
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Shares the dpPreemptiveReleaseEnum parameter type with MRXIClass, so one value can be
        /// passed to either class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
			[global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion

        /// <summary>
        /// Subscribes through _IMRXPEvents_Event, which is separate from MRXIClass's event
        /// interface. A handler attached here therefore receives only this object's onError
        /// notifications.
        /// </summary>
        public virtual extern event _IMRXPEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Uses the same COM-import pattern with its own CLSID and _IMRZIEvents event source. Its
    /// dispatch ids follow MRXPClass, running from 1 to 15.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("47F3F009-77E8-4FD1-B1C9-135B5B767BE2")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IMRZIEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class MRZIClass : 
        IMRZI, 
        MRZI, 
        _IMRZIEvents_Event
    {
        
        #region Methods
        /// <summary>
        /// The single key, Ins_ID, is a string and is sent as a BSTR. Count, direction and the
        /// by-ref position Recordset follow in the same order as in the other classes.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByKey1(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Ins_ID, 
			[global::System.Runtime.InteropServices.InAttribute()] int numRecords, 
			[global::System.Runtime.InteropServices.InAttribute()] int direction, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Both keys, Org_ID and Group_ID, are strings. Unlike MRXPClass, passing them in the wrong
        /// order still compiles and sends each value as the other key, so keep the declared order.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByKey2(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Org_ID, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Group_ID, 
			[global::System.Runtime.InteropServices.InAttribute()] int numRecords, 
			[global::System.Runtime.InteropServices.InAttribute()] int direction, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Dispatch id 3, the same as in MRXPClass. The by-ref rsMRZI may come back referring to
        /// another object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordsByRecord(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRZI);
        
        /// <summary>
        /// Takes no input; the server alone decides what the returned Recordset holds.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The int openRS is passed through unchanged, and the result is marshalled as a Recordset
        /// interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet(
			[global::System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// posStatus is sent in and overwritten on return, so initialize it first, and rsMRZI may
        /// be replaced. A failing HRESULT becomes a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void UpdateRecords(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRZI);
        
        /// <summary>
        /// Only the Recordset is sent, with dispatch id 7 as in MRXPClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void DeleteRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRZI);
        
        /// <summary>
        /// Shares DeleteRecords' signature and is told apart only by dispatch id 8 or by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern void PutRecords(
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRZI);
        
        /// <summary>
        /// The int key is the only input, so a string key from GetRecordsByKey1 cannot be used here
        /// directly.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetPrevRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Dispatch id 10. Check the result for null before use if the server can return no record.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetNextRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Takes both an int key and the by-ref search Recordset rsMRZISrchBy. posStatus goes in
        /// and comes back with the server's value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern global::ADODB.Recordset GetRecord(
			[global::System.Runtime.InteropServices.InAttribute()] int key, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
			[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRZISrchBy);
        
        /// <summary>
        /// All four values are out only and are written by the server as raw ints with no enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
			out int ErrorType, 
			out int RetVal, 
			out int Module, 
			out int Call);
        
        /// <summary>
        /// Goes to the COM object on each call and returns its int directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        
        public virtual extern int GetRecordCount();

        /// <summary>
        /// No managed flag records the closed state, so later calls still reach the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum value is marshalled as its underlying integer, with dispatch id 15 as in
        /// MRXPClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
			[global::System.Runtime.InteropServices.InAttribute()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
        #endregion

        /// <summary>
        /// Handlers attach through _IMRZIEvents_Event and receive only this object's onError
        /// notifications, shaped by _IMRZIEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRZIEvents_onErrorEventHandler onError;
    }
}
