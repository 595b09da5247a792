/*
 * Declares wrappers for four COM classes, each exposing record operations that exchange ADODB
 * Recordset objects, plus an onError event. No method has a managed body: ComImport with
 * InternalCall extern members makes the runtime create the COM object for the class Guid and
 * forward each call to it. Strings are marshaled as BSTRs and recordsets as interface pointers.
 * Each class follows one pattern: keyed searches ending in numRecords, direction and a position
 * recordset; search by recordset; key-based Prev, Next and Get calls; recordset updates; then
 * GetErrorInfo, GetRecordCount, CloseTable and SetPreemptiveReleaseState.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PPXSQA Class
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("MelvaVan._IPPXSQAEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("8174D263-83E1-4731-8102-73E702CFD19B")]
    [ComImport()]
    public class PPXSQAClass : IPPXSQA, PPXSQA, _IPPXSQAEvents_Event {
        
        // Methods 
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] int PPXSQA_UID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Keyed on two integers and two BSTR strings, with the same trailing numRecords, direction
        /// and ppPositionRS parameters as GetRecordsByKey1.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] int D_Query, 
            [In()] int T_Query, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Ext_System_ID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Ext_Oper_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Argument order is fixed by the dispatch signature, so swapping Patient_ID_Type and
        /// Patient_ID compiles but sends each value into the other's slot.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Patient_ID_Type, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Patient_ID, 
            [In()] int D_Query, 
            [In()] int T_Query, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole recordset by reference in place of separate key values; the result comes
        /// back as the COM return value, marshaled as an interface pointer.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);
        
        /// <summary>
        /// No arguments; the recordset arrives as the COM return value.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain 32-bit integer that the wrapper passes through unchanged.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
            [In()] int openRS);
        
        /// <summary>
        /// posStatus is the only [In][Out] argument, so the caller's value goes in and whatever the
        /// COM object writes is copied back into the caller's variable; key and rsPPXSQA are marked
        /// [In] only.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);
        
        /// <summary>
        /// A failing HRESULT from the COM object is turned into a managed exception by the runtime,
        /// since the method returns void.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);
        
        /// <summary>
        /// Same recordset-by-reference shape as DeleteRecords; only the dispatch ID decides which
        /// COM member runs.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQA);
        
        /// <summary>
        /// Takes only the integer key and returns a recordset; GetNextRecord has the same shape one
        /// dispatch ID higher.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
            [In()] int key);
        
        /// <summary>
        /// With dispatch IDs 10 and 11 adjacent, renumbering either one would route late-bound
        /// calls to the other member.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
            [In()] int key);
        
        /// <summary>
        /// Combines the key and posStatus pattern of UpdateRecords with a recordset by reference
        /// and a returned recordset; posStatus is again copied back after the call.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSQASrchBy);
        
        /// <summary>
        /// All four parameters are C# out, so the caller need not initialize them and reads four
        /// separate integers set by the COM object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        /// <summary>
        /// The count comes back as a 32-bit int return value, so it cannot exceed 2,147,483,647.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Takes and returns nothing; the class holds no managed fields, so any state it changes
        /// lives in the COM object.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer value.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Declared extern like the methods; adding or removing a handler is wired by the runtime
        /// through the _IPPXSQAEvents source interface named in ComSourceInterfaces, whose string
        /// lists names ended by a double null.
        /// </summary>
        public virtual extern event _IPPXSQAEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// PPXSYO Class
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("MelvaVan._IPPXSYOEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("D6158ECF-54E0-4987-AC65-49D278E2621D")]
    [ComImport()]
    public class PPXSYOClass : IPPXSYO, PPXSYO, _IPPXSYOEvents_Event {
        
        // Methods 
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] int OPID, 
            [In()] int External_System_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// PPXSYO declares only one keyed search, so GetRecordsByRecord takes dispatch ID 2 here
        /// instead of 4 as in PPXSQAClass; same-named members do not share IDs across these
        /// classes.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYO);
        
        /// <summary>
        /// Dispatch ID 3 here, two lower than in PPXSQAClass and PPXSYSClass, which each declare
        /// two more keyed searches.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Same int openRS argument as the other classes, passed through unchanged.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
            [In()] int openRS);
        
        /// <summary>
        /// Because posStatus is ref, the caller must pass a variable, not a literal; its value is
        /// copied in and back out.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYO);
        
        /// <summary>
        /// Takes the recordset by reference with [In] only and returns nothing.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYO);
        
        /// <summary>
        /// Dispatch ID 7 in this class; the name alone does not fix the ID.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYO);
        
        /// <summary>
        /// The key is the only argument; the recordset comes back as the return value.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
            [In()] int key);
        
        /// <summary>
        /// Dispatch ID 9, directly after GetPrevRecord's 8.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
            [In()] int key);
        
        /// <summary>
        /// Same in-and-out posStatus handling as UpdateRecords, with the recordset as the last
        /// argument.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYOSrchBy);
        
        /// <summary>
        /// Four out integers filled by the COM object; the caller's variables need no initial
        /// value.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        /// <summary>
        /// Returns a 32-bit int directly rather than through an out parameter.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// No arguments or result; dispatch ID 13 in this class.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Last method in this class, at dispatch ID 14; the enum goes across as an integer.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscription is forwarded by the runtime to the _IPPXSYOEvents connection, so no managed
        /// field stores the handlers.
        /// </summary>
        public virtual extern event _IPPXSYOEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// PPXSYS Class
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("MelvaVan._IPPXSYSEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("A458ABA6-28C0-4F00-B8D6-E1AEA1786D19")]
    [ComImport()]
    public class PPXSYSClass : IPPXSYS, PPXSYS, _IPPXSYSEvents_Event {
        
        // Methods 
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] int PPXSYS_UID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The key is a single BSTR; a null C# string is marshaled as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Description, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Keyed on one BSTR named Type, with the same trailing numRecords, direction and
        /// ppPositionRS as the other two searches.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Type, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Dispatch ID 4, matching PPXSQAClass because both declare three keyed searches first.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYS);
        
        /// <summary>
        /// Dispatch ID 5, as in PPXSQAClass.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS passes through as a 32-bit integer.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
            [In()] int openRS);
        
        /// <summary>
        /// posStatus is copied in and back; key and rsPPXSYS go in only.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYS);
        
        /// <summary>
        /// A failing HRESULT raised here becomes a managed exception.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYS);
        
        /// <summary>
        /// Same signature as DeleteRecords; only dispatch ID 9 separates them.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYS);
        
        /// <summary>
        /// Key-only call that returns a recordset.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
            [In()] int key);
        
        /// <summary>
        /// Counterpart of GetPrevRecord at dispatch ID 11.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
            [In()] int key);
        
        /// <summary>
        /// Returns a recordset and writes back posStatus, taking rsPPXSYSSrchBy by reference.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPXSYSSrchBy);
        
        /// <summary>
        /// Error details arrive as four separate out integers.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        /// <summary>
        /// Count returned as a 32-bit value.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is sent as its underlying integer.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through the _IPPXSYSEvents source interface.
        /// </summary>
        public virtual extern event _IPPXSYSEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// SCLG Class
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ComSourceInterfaces("MelvaVan._ISCLGEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("DC03A23B-0C40-4830-B1C8-7DFAD5B2B05F")]
    [ComImport()]
    public class SCLGClass : ISCLG, SCLG, _ISCLGEvents_Event {
        
        // Methods 
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] short D_SCLG, 
            [In()] int T_SCLG, 
            [In()] short SCLG_Seq, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// D_SCLG and SCLG_Seq are 16-bit short while T_SCLG is int; passing an int needs an
        /// explicit cast that keeps only the low 16 bits, so (short)40000 arrives as -25536. The
        /// BSTR argument comes first.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] [MarshalAs(UnmanagedType.BStr)] string SCLG_Broadcast, 
            [In()] short D_SCLG, 
            [In()] int T_SCLG, 
            [In()] short SCLG_Seq, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Dispatch ID 3, since SCLG declares two keyed searches before this.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSCLG);
        
        /// <summary>
        /// Dispatch ID 4 in this class.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is passed through as an int.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet(
            [In()] int openRS);
        
        /// <summary>
        /// posStatus is marshaled both ways, and key here is a 32-bit int, unlike the short key
        /// parts of the searches.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSCLG);
        
        /// <summary>
        /// The recordset is the only argument, passed by reference.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSCLG);
        
        /// <summary>
        /// Same shape as DeleteRecords, at dispatch ID 8.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSCLG);
        
        /// <summary>
        /// Key-only call at dispatch ID 9.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord(
            [In()] int key);
        
        /// <summary>
        /// Key-only call at dispatch ID 10.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord(
            [In()] int key);
        
        /// <summary>
        /// posStatus is written back as in UpdateRecords; rsSCLGSrchBy goes in by reference.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [Out()] [In()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSCLGSrchBy);
        
        /// <summary>
        /// Four out integers set by the COM object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);
        
        /// <summary>
        /// Count returned as a 32-bit int.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// Dispatch ID 14, with no arguments.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Final method, at dispatch ID 15; the enum is sent as an integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers for this class attach through the _ISCLGEvents source interface.
        /// </summary>
        public virtual extern event _ISCLGEvents_onErrorEventHandler onError;
    }
}
