/*
 * Declares three creatable COM class wrappers, MRDRLSClass, MRDRXNClass and MRDSClass, through
 * which managed code creates a COM object by its CLSID and calls into it. No member has a managed
 * body: every method is extern with InternalCall, so the runtime forwards each call through the
 * implemented COM interface to the unmanaged object. ADODB recordsets cross as interface pointers
 * and strings as BSTRs. The three classes share one shape: keyed searches returning an
 * ADODB.Recordset, calls that take a recordset, navigation by int key, error and count queries,
 * and an onError event raised through a COM connection point. Parameter order, types and DispIds
 * are checked against nothing at compile time, so they must keep matching the COM type library.
 */
namespace MelvaVan {

    /// <summary>
    /// ComImport with this Guid makes `new MRDRLSClass()` ask COM for the object registered under
    /// that CLSID, and a missing registration surfaces as a COMException at construction.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through IMRDRLS. The ComSourceInterfaces string lists source interface names, each ended by
    /// a null character, with an extra null closing the list. Keep that format if the event
    /// interface is renamed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), 
     System.Runtime.InteropServices.Guid("F2B3E399-0E50-4CBA-A697-3E3CFEB1192C"), 
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
     System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRDRLSEvents\0\0")]
    public class MRDRLSClass : IMRDRLS, MRDRLS, _IMRDRLSEvents_Event {
        /// <summary>
        /// Extern plus InternalCall means there is no managed body to edit; the runtime routes the
        /// call to the COM object through the interface slot. The DispId must equal the one the
        /// object reports for late-bound IDispatch callers. This search takes an int named
        /// MRDRLS_UID. The trailing numRecords, direction and ppPositionRS recur in every key
        /// search of all three classes, and their meaning is defined by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                [System.Runtime.InteropServices.In()] int MRDRLS_UID, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Arguments are positional and cross unchecked, so the two BSTRs Rule_Type and Status can
        /// be swapped without a compile error. They are separated by the two int Drug_Class values,
        /// which also share one type with each other. Passing (rule, 1, 2, status, ...) sends 1 as
        /// Drug_Class1 and 2 as Drug_Class2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Rule_Type, 
                [System.Runtime.InteropServices.In()] int Drug_Class1, 
                [System.Runtime.InteropServices.In()] int Drug_Class2, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Same as GetRecordsByKey2 without the two Drug_Class ints. Rule_Type still comes before
        /// Status, so code moving between the two overloads of the search must drop the middle ints
        /// rather than reorder the strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Rule_Type, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Its parameter list (string, string, int, int, ref Recordset) matches GetRecordsByKey3
        /// exactly. Calling the wrong one of the two compiles and runs, and only the name and
        /// DispId 4 versus 3 decide which search the object performs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Defined_Type, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a recordset by ref as its input and returns another recordset. Here it carries
        /// DispId 5, while the same-named method in the other two classes carries DispId 3. The two
        /// extra key searches in this class shift every later DispId by two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        
        /// <summary>
        /// Takes no arguments and returns a recordset, so it is the one search entry point here
        /// that needs no key or position recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is an int passed straight through. Which values the object accepts, and what each
        /// produces, are decided by the unmanaged implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus is [In, Out] ref: the caller's current value is sent, and whatever the object
        /// writes back is copied into the caller's variable after the call. Because it is ref, C#
        /// requires an assignable variable, not a literal. The key and the recordset are sent in
        /// alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void UpdateRecords(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        
        /// <summary>
        /// Returns void. As with other ComImport methods that lack PreserveSig, a failing HRESULT
        /// from the object is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void DeleteRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        
        /// <summary>
        /// Same signature as DeleteRecords, a single recordset by ref and no result. Only the name
        /// and DispId 10 versus 9 tell the two calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void PutRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord have identical signatures, an int key in and a recordset
        /// out. They differ only by DispId 11 and 12, so swapping the two attributes would silently
        /// reverse navigation for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// The counterpart of GetPrevRecord at DispId 12. It takes the same single int key and
        /// returns a recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Combines the int key with an in/out posStatus, as in UpdateRecords, plus a search
        /// recordset by ref. In this class DispId 13 is GetRecord. In MRDRXNClass and MRDSClass,
        /// DispId 13 is GetRecordCount, so a late-bound call by number must know which class it
        /// targets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLSSrchBy);
        
        /// <summary>
        /// The four parameters are plain out ints. The caller must supply variables, but nothing is
        /// read from them on entry, and each receives the value the object writes. Their meaning
        /// and ranges are set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void GetErrorInfo(
                out int ErrorType, 
                out int RetVal, 
                out int Module, 
                out int Call);
        
        /// <summary>
        /// Returns an int directly rather than through an out parameter. It needs no arguments,
        /// unlike every search method in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure arrives only as an exception from
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The dpPreemptiveReleaseEnum argument is marshalled as its underlying integer value. Any
        /// value outside the declared members still reaches the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern void SetPreemptiveReleaseState(
                [System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// An extern event on a ComImport class: adding a handler makes the runtime subscribe to
        /// the object's _IMRDRLSEvents connection point through _IMRDRLSEvents_Event, and removing
        /// the last handler ends that subscription. The delegate type must match the event
        /// interface's signature.
        /// </summary>
        public virtual extern event _IMRDRLSEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern as MRDRLSClass with its own CLSID and event interface. It has two key searches
    /// instead of four, so GetRecordsByRecord through SetPreemptiveReleaseState take DispIds 3 to
    /// 15 here, where MRDRLSClass uses 5 to 17. SetPreemptiveReleaseState, for example, is 15 here
    /// and 17 there.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), 
     System.Runtime.InteropServices.Guid("1108F80B-873A-4595-8AD4-AB67792E87B9"), 
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
     System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRDRXNEvents\0\0")]
    public class MRDRXNClass : IMRDRXN, MRDRXN, _IMRDRXNEvents_Event {
        /// <summary>
        /// Takes an int lConceptType followed by a BSTR szConceptID, then the shared numRecords,
        /// direction and position-recordset trio.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                [System.Runtime.InteropServices.In()] int lConceptType, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szConceptID, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Puts the BSTR szRxNormID before the int lConceptType, the reverse of GetRecordsByKey1.
        /// Because the first two parameters differ in type, passing arguments in GetRecordsByKey1's
        /// order fails to compile instead of sending wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szRxNormID, 
                [System.Runtime.InteropServices.In()] int lConceptType, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// DispId 3 here, against 5 in MRDRLSClass. Its single ref recordset parameter is rsMRDRXN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);
        
        /// <summary>
        /// Takes no arguments and returns a recordset, with no key or position input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The int openRS is passed unchanged. Its accepted values are decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus goes in and comes back through the [In, Out] ref, so the caller's variable can
        /// change after the call. The parameter order key, posStatus, recordset matches
        /// MRDRLSClass.UpdateRecords.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void UpdateRecords(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);
        
        /// <summary>
        /// Takes a single recordset by ref and returns nothing. Failures arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DeleteRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);
        
        /// <summary>
        /// Shares DeleteRecords' exact signature. Only the name and DispId 8 versus 7 distinguish
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void PutRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXN);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord share one signature and differ only by DispId 9 and 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Takes a single int key and returns a recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// The int key, the in/out posStatus and a search recordset by ref, at DispId 11, which in
        /// MRDRLSClass belongs to GetPrevRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRXNSrchBy);
        
        /// <summary>
        /// Four plain out ints that the caller must supply as variables. Values are only written by
        /// the object, never read on entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetErrorInfo(
                out int ErrorType, 
                out int RetVal, 
                out int Module, 
                out int Call);
        
        /// <summary>
        /// Returns an int count directly, at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshalled as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetPreemptiveReleaseState(
                [System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the object's _IMRDRXNEvents connection point, and
        /// removing the last one unsubscribes.
        /// </summary>
        public virtual extern event _IMRDRXNEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same pattern again with its own CLSID and the _IMRDSEvents source interface. Like
    /// MRDRXNClass it has two key searches, so its DispIds line up with MRDRXNClass member for
    /// member, not with MRDRLSClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), 
     System.Runtime.InteropServices.Guid("886761FF-5BAA-4F53-8C1F-06654F3903A1"), 
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
     System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRDSEvents\0\0")]
    public class MRDSClass : IMRDS, MRDS, _IMRDSEvents_Event {
        /// <summary>
        /// Takes ICD9_Code and then Disease_Code, both BSTR, before the shared numRecords,
        /// direction and position-recordset trio.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ICD9_Code, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Disease_Code, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes the same two strings as GetRecordsByKey1 in reverse order, Disease_Code first.
        /// Both are strings, so a call written in the other method's order compiles. For example,
        /// GetRecordsByKey2("A", "B", ...) sends "A" as Disease_Code and "B" as ICD9_Code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Disease_Code, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ICD9_Code, 
                [System.Runtime.InteropServices.In()] int numRecords, 
                [System.Runtime.InteropServices.In()] int direction, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The single ref recordset input is rsMRDS, at DispId 3, matching MRDRXNClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);
        
        /// <summary>
        /// Takes no arguments and returns a recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The int openRS is passed through unchanged to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
                [System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus is sent and then overwritten with the value the object returns through the
        /// [In, Out] ref. The key and rsMRDS go in alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void UpdateRecords(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);
        
        /// <summary>
        /// Takes a single recordset by ref with no result. Failures surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DeleteRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);
        
        /// <summary>
        /// Shares DeleteRecords' signature, told apart by name and DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void PutRecords(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDS);
        
        /// <summary>
        /// Same signature as GetNextRecord, separated only by DispId 9 versus 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// Takes a single int key and returns a recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord(
                [System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// The key, the in/out posStatus and the search recordset rsMRDSSrchBy, in the same order
        /// as the other two classes' GetRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                [System.Runtime.InteropServices.In()] int key, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRDSSrchBy);
        
        /// <summary>
        /// Four out ints written by the object and never read on entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetErrorInfo(
                out int ErrorType, 
                out int RetVal, 
                out int Module, 
                out int Call);
        
        /// <summary>
        /// Returns an int directly, at DispId 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetPreemptiveReleaseState(
                [System.Runtime.InteropServices.In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the object's _IMRDSEvents connection point, and removing
        /// the last one unsubscribes.
        /// </summary>
        public virtual extern event _IMRDSEvents_onErrorEventHandler onError;
    }
}
