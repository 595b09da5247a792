/*
 * Declares three creatable COM classes, MROLClass, MROMClass and MROOClass, that .NET code can
 * construct and call. None of them has a managed body. Constructing one creates the COM object
 * registered under its Guid, and each extern member is forwarded by the runtime to that object.
 * The three classes share one pattern: keyed reads that return an ADODB.Recordset, record-based
 * reads, update, delete and put calls that take a Recordset, single-record navigation by key,
 * error and count queries, a close call, and an onError event raised through a COM source
 * interface. No state is held on the managed side; all of it lives in the COM object behind each
 * instance.
 */
namespace MelvaVan {
    /// <summary>
    /// ComImport with this Guid makes `new MROLClass()` create the COM object with that class id
    /// instead of running managed code. If the Guid does not match a registered class, construction
    /// fails at run time with a COM exception, not at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D6EFBBCD-BDD2-40A1-9178-9B98B2EED3FC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)] 
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROLEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MROLClass : MelvaVan.IMROL, MelvaVan.MROL, MelvaVan._IMROLEvents_Event {
        /// <summary>
        /// Every member of this class follows this pattern: extern with InternalCall and no body,
        /// so the runtime routes the call through the COM interface that declares it. Each
        /// signature must keep matching the member of the interfaces the class lists, or the class
        /// no longer compiles. The DispId is the member's number for IDispatch late binding. It is
        /// local to this class: the same method name can carry a different number on the other two
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] int Child_Order_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the same trailing three arguments as GetRecordsByKey1, namely a count, a direction
        /// value and a position Recordset, but a different leading key. All of them go to the COM
        /// object unchanged; no managed code checks their range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] int Parent_Order_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This keyed read takes two integer key values before the shared count, direction and
        /// position arguments. MROMClass has no member like it, which is why MROMClass numbers its
        /// later DispIds one lower than this class does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In] int Parent_Order_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The Recordset goes across as a COM interface pointer. Its declared marshaling direction
        /// is In only, even though it is passed by ref in C#. The result is another Recordset
        /// returned as an interface pointer and wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROL);
        
        /// <summary>
        /// Takes no arguments, so whatever it returns is decided entirely inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The integer is passed as a plain 32-bit value. What it selects is decided by the COM
        /// object, not by anything in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);
        
        /// <summary>
        /// posStatus is marked In and Out. The caller's value is copied into the call and the
        /// callee's value is copied back when it returns, so the caller must pass an initialized
        /// variable. rsMROL crosses as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROL);
        
        /// <summary>
        /// Returns nothing. Any failure must therefore come back as an exception from the COM call,
        /// through GetErrorInfo, or through the onError event; this signature cannot carry it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROL);
        
        /// <summary>
        /// Has the same shape as DeleteRecords, one Recordset passed as an interface pointer with
        /// no result, but it sits at its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROL);
        
        /// <summary>
        /// Takes a single integer key and returns a Recordset. Its partner GetNextRecord has the
        /// identical signature at the following DispId, so swapping their DispIds would silently
        /// swap their behaviour for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// See GetPrevRecord for the paired signature. This member also takes one integer and
        /// returns an interface-marshaled Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// Combines the patterns above: an integer key, an In/Out status value that is copied both
        /// ways, and a search Recordset passed as an interface pointer. The returned Recordset is
        /// wrapped separately from the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROLSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so the caller does not need to initialize them.
        /// Whatever the COM object writes is copied back to the caller when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        /// <summary>
        /// Returns a plain 32-bit integer that is not wrapped in any object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Has no arguments and no result. After this call, the RCW still holds its COM reference
        /// until it is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value, so the COM side receives
        /// a number, not a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is extern as well. Adding or removing a handler goes through the
        /// _IMROLEvents_Event interface, which the runtime connects to the COM source interface
        /// named in ComSourceInterfaces. Handlers then run when the COM object raises onError.
        /// </summary>
        public virtual extern event _IMROLEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// A second ComImport class with its own Guid. Its ComSourceInterfaces string names one
    /// interface and ends with the double null that terminates that list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F064D8B9-D897-4BC0-88DE-17AC57FE8BDA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)] 
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROMEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MROMClass : MelvaVan.IMROM, MelvaVan.MROM, MelvaVan._IMROMEvents_Event {
        /// <summary>
        /// Unlike MROLClass, this keyed read starts with a string marshaled as a BSTR and then a
        /// 16-bit short, so a caller passing an int must narrow it first. The count, direction and
        /// position arguments follow as in the other classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Set_Name, [System.Runtime.InteropServices.In] short Order_Set_Seq, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a single BSTR key followed by the shared count, direction and position arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Numbered 3 here, where the matching member of MROLClass and MROOClass is numbered 4.
        /// This class declares only two keyed reads, so every later member is shifted down by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROM);
        
        /// <summary>
        /// Takes no arguments and returns an interface-marshaled Recordset, at DispId 4 in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Passes the integer straight through to the COM object at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);
        
        /// <summary>
        /// posStatus is copied in and back out as described for MROLClass, here at DispId 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROM);
        
        /// <summary>
        /// Takes one Recordset as an interface pointer and returns nothing, at DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROM);
        
        /// <summary>
        /// At DispId 8, one lower than the matching member of the sibling classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROM);
        
        /// <summary>
        /// At DispId 9. The next member, GetNextRecord, must stay at 10 so that late-bound callers
        /// reach the intended direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// Has the same signature as GetPrevRecord, at the DispId that follows it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// rsMROMSrchBy is passed as an interface pointer with In marshaling, and posStatus is
        /// copied both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROMSrchBy);
        
        /// <summary>
        /// Has four out integers like its sibling classes, at DispId 12 instead of 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        /// <summary>
        /// Returns the count as an unwrapped 32-bit integer, at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// At DispId 14. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer. This is the last numbered member of this
        /// class, at 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Attaching a handler goes through _IMROMEvents_Event, which is linked to the COM source
        /// interface named in this class's ComSourceInterfaces attribute.
        /// </summary>
        public virtual extern event _IMROMEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// A third ComImport class with its own Guid. Its DispIds run from 1 to 16 in the same order as
    /// MROLClass, although the arguments of its keyed reads differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1216E4CF-581A-42BA-ACED-BE4900B21E44")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)] 
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMROOEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MROOClass : MelvaVan.IMROO, MelvaVan.MROO, MelvaVan._IMROOEvents_Event {
        /// <summary>
        /// Starts with a BSTR string, then an integer, before the shared count, direction and
        /// position arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.In] int Order_Tree_Index, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes two BSTR strings as the key. Both are converted to BSTRs for the call and freed by
        /// the marshaler afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The key is an integer followed by a BSTR, the reverse of GetRecordsByKey1's
        /// string-then-integer order. Arguments are matched by position, so swapping them at a call
        /// site would not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In] int Ord_Parent_Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The Recordset crosses as an interface pointer, and the result is returned as a new
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Takes no arguments, at DispId 5, the same as MROLClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Passes the integer straight through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);
        
        /// <summary>
        /// posStatus needs an initialized value because it is marshaled In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Returns nothing, so failures can only surface as exceptions, through GetErrorInfo or
        /// through onError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Has the same Recordset-only shape as DeleteRecords, at DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Takes a single integer key and returns a Recordset, at DispId 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// The same signature as GetPrevRecord, one DispId higher.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);
        
        /// <summary>
        /// Search arguments arrive as rsMROOSrchBy, and the status value is copied both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROOSrchBy);
        
        /// <summary>
        /// Has four out integers that need no initialization before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        /// <summary>
        /// Returns a plain integer, at DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing, at DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer value, at DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IMROOEvents_Event and are called when the COM object raises
        /// onError through its source interface.
        /// </summary>
        public virtual extern event _IMROOEvents_onErrorEventHandler onError;
    }
}
