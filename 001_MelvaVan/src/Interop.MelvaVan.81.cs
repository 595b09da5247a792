/*
 * Declares managed bindings for four COM components, each as a pair: an interface tagged with
 * CoClass, so that `new` on it builds the matching class, and a ComImport class whose extern
 * members the runtime forwards to the COM object. Every class offers the same family of calls over
 * ADODB.Recordset objects. These are keyed reads that take key values, a record count, a direction
 * and a position recordset; record-based and keyless searches; empty-recordset creation; update,
 * delete and put; previous, next and single-record reads; error detail retrieval; a count; table
 * closing; and a release-state setting. The classes hold no managed fields, so anything kept
 * between calls lives in the COM object behind each instance. Errors can also reach callers
 * through each class's onError event.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// CoClass makes `new PHVI()` compile into creation of PHVIClass followed by a cast to this
    /// interface; the interface adds no members of its own beyond IPHVI. TypeLibType 64 is the
    /// TypeLibTypeFlags.FDual flag, marking the interface as callable both through its vtable and
    /// through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PHVIClass))]
    [System.Runtime.InteropServices.GuidAttribute("A124ECE4-547E-481B-B7AA-6E5A62AC57EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(64)))]
    public interface PHVI : IPHVI {
    }
    
    /// <summary>
    /// ComImport means the runtime builds instances over the COM object registered under the Guid
    /// below instead of from managed code. ClassInterfaceType.None stops an extra class interface
    /// being exposed, and TypeLibType 2 is FCanCreate. The event source string lists interface
    /// names separated by a null character and ended by a double null.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPHVIEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("FD30D60B-F89D-4678-B69D-3A852B6694B8")]
    public class PHVIClass : IPHVI, PHVI, _IPHVIEvents_Event {
        
        /// <summary>
        /// InternalCall with extern means there is no managed body: each call is forwarded to the
        /// COM object. DispId 1 must match the component's dispatch id, or late-bound callers reach
        /// the wrong member. The string key is marshaled as a BSTR, and vtl_date and vtl_seq are
        /// 16-bit shorts, so values outside -32768 to 32767 cannot be passed. ppPositionRS is by
        /// ref but marked only [In], so it is marshaled toward the component only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string vtl_type, [In] int PTID, [In] short vtl_date, [In] short vtl_seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a whole recordset in place of separate key values; like the position recordset
        /// above, it is passed by ref with only [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPHVI);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int rather than a bool; the values it accepts are decided by the
        /// component, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is [In, Out], so the caller's value goes in and whatever integer the component
        /// sets is written back into the caller's variable on return. key and the recordset travel
        /// inward only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPHVI);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPHVI);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPHVI);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPHVISrchBy);
        
        /// <summary>
        /// All four values are out parameters, so the caller need not set them first; each is
        /// filled by the component. Because the class does not use PreserveSig, a failing HRESULT
        /// from any call here also reaches the caller as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns a plain 32-bit count with no position or key arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// An extern event: adding a handler makes the runtime attach a sink for _IPHVIEvents to
        /// the COM object, and removing the last handler detaches it. The handler type fixes the
        /// arguments the component raises.
        /// </summary>
        public virtual extern event _IPHVIEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Same CoClass pattern as PHVI: `new PPACTP()` creates a PPACTPClass. TypeLibType 64 again
    /// marks a dual interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PPACTPClass))]
    [System.Runtime.InteropServices.GuidAttribute("67F849E8-EDDF-4D4F-8937-FE5E1338298E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(64)))]
    public interface PPACTP : IPPACTP {
    }
    
    /// <summary>
    /// ComImport class for a separate registered component; its methods follow the PHVIClass
    /// pattern, but with more keyed reads, so the same method names carry different DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPACTPEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("F79E7CEE-F501-4B56-8E15-CFCD38CD3632")]
    public class PPACTPClass : IPPACTP, PPACTP, _IPPACTPEvents_Event {
        
        /// <summary>
        /// Keyed reads here come in five variants. Key1 takes an integer id, Key2 and Key3 one BSTR
        /// each, and Key4 and Key5 a pair of BSTRs, each followed by the same count, direction and
        /// [In]-only position recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int AcctType_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Acct_Type_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Acct_Type_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Two BSTR keys with Acct_Status first. Swapping them still compiles because both are
        /// strings, so the caller must keep the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Acct_Status, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Type_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Same shape as GetRecordsByKey4, but the second string is Acct_Type_Desc_UC instead of
        /// Acct_Type_Code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Acct_Status, [In, MarshalAs(UnmanagedType.BStr)] string Acct_Type_Desc_UC, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// From here the DispIds are shifted by the extra keyed reads. For example,
        /// GetRecordsByRecord is 6 here but 2 in PHVIClass, so late-bound code must not assume
        /// shared numbers across the classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPACTP);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// As in PHVIClass, only posStatus is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPACTP);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPACTP);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPACTP);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPACTPSrchBy);
        
        /// <summary>
        /// Same four out values as PHVIClass.GetErrorInfo, under DispId 15 instead of 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Raised through _IPPACTPEvents, which is named in this class's ComSourceInterfaces
        /// string.
        /// </summary>
        public virtual extern event _IPPACTPEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// `new PPAGER()` creates a PPAGERClass through CoClass; the interface has no members of its
    /// own.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PPAGERClass))]
    [System.Runtime.InteropServices.GuidAttribute("9839EA6C-62FF-4CA3-BAAA-C2E212A7C0BA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(64)))]
    public interface PPAGER : IPPAGER {
    }
    
    /// <summary>
    /// Fourth-style ComImport binding with its own Guid and event source; the runtime forwards each
    /// extern member to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPAGEREvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("AF2D6C5B-1565-4EE7-8100-B3AB17957D58")]
    public class PPAGERClass : IPPAGER, PPAGER, _IPPAGEREvents_Event {
        
        /// <summary>
        /// Single integer id key, followed by the shared count, direction and position recordset
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PPAGER_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Five separate int parts named year, month, week, day and hour form the key. Each is a
        /// full 32-bit int, and this binding does no range check on them, so any validation happens
        /// in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int From_Year, [In] int From_Month, [In] int From_Week, [In] int From_Day, [In] int From_Hour, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Because there are two keyed reads, DispIds from here are one higher than in PHVIClass,
        /// ending at 15 for SetPreemptiveReleaseState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGER);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is the only argument copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGER);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGER);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGER);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGERSrchBy);
        
        /// <summary>
        /// Filled entirely by the component, and the caller's prior values are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Routed to the component's _IPPAGEREvents source.
        /// </summary>
        public virtual extern event _IPPAGEREvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// CoClass pairing for PPAGEXClass; TypeLibType 64 marks a dual interface, as in the other
    /// three.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PPAGEXClass))]
    [System.Runtime.InteropServices.GuidAttribute("676EC3D8-95A9-4D7A-9A4D-024BDC29A9A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(64)))]
    public interface PPAGEX : IPPAGEX {
    }
    
    /// <summary>
    /// ComImport class whose member list has the same shape as PHVIClass. The one keyed read takes
    /// an int id, so the DispIds also run from 1 to 14.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPAGEXEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("350D3371-DBBF-450B-8491-D806096EEC49")]
    public class PPAGEXClass : IPPAGEX, PPAGEX, _IPPAGEXEvents_Event {
        
        /// <summary>
        /// Key value, count, direction, then the position recordset, which is marshaled inward
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PPAGEX_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// The caller's posStatus is sent in and overwritten with the component's value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEX);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPAGEXSrchBy);
        
        /// <summary>
        /// DispId 11, as in PHVIClass, since both classes have one keyed read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Passed by value; calls after this one run against the same COM object, since the class
        /// keeps no managed state of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing attaches a sink for _IPPAGEXEvents to the COM object. Handlers run with
        /// whatever arguments the component raises.
        /// </summary>
        public virtual extern event _IPPAGEXEvents_onErrorEventHandler onError;
    }
}
