/*
 * Declares three creatable COM classes that let managed code create and call record-access objects
 * in a COM type library. No member has a managed body: every method and each onError event is
 * extern, and the runtime forwards each call to the COM object that the instance wraps. Data
 * crosses the boundary as ADODB Recordset interface pointers, plain integers and BSTR strings, and
 * each member's dispatch ID must match the numbering in the type library. The three classes share
 * one member pattern and differ mainly in how many GetRecordsByKey lookups come first, which
 * shifts the DispId of every later member.
 */
namespace MelvaVan {
    
    
    /// <summary>
    /// ComImport together with FCanCreate lets `new PPROSPClass()` create the COM object through
    /// the CLSID given in the Guid attribute. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through the interfaces listed on the class. The
    /// ComSourceInterfaces string separates interface names with null characters and ends with a
    /// double null; here it names one event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPROSPEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("F3E5E07B-FCB4-4F65-9200-ADDAE1BB4FCC")]
    public class PPROSPClass : IPPROSP, PPROSP, _IPPROSPEvents_Event {
        
        /// <summary>
        /// DispId 1 is the number late-bound callers use to invoke this member, so changing it or
        /// giving it to another member would route calls to the wrong COM method. The three ints go
        /// by value, ppPositionRS is passed by reference but marked only In, and the result comes
        /// back as a Recordset interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.In()] int PPROSP_UID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Is_Current is passed as a BSTR that the marshaler allocates for the call and frees
        /// afterward. The int keys and the paging arguments follow in the order fixed by the COM
        /// signature, and they are matched strictly by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Is_Current, 
                    [System.Runtime.InteropServices.In()] int PPROST_UID, 
                    [System.Runtime.InteropServices.In()] int PTID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Unlike the key lookups, this takes no count or direction arguments, so the caller's
        /// recordset is its only input. A Recordset is returned through interface marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSP);
        
        /// <summary>
        /// It has no parameters, so nothing from the caller shapes the Recordset it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is declared as a 32-bit int rather than bool, so the caller's number reaches the
        /// COM object unchanged, with no Boolean conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// posStatus carries both In and Out: the caller's value is sent to the COM object, and the
        /// value written back replaces the variable after the call. As with any C# ref argument,
        /// the variable must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSP);
        
        /// <summary>
        /// It returns void and has no out-parameter. Because PreserveSig is not set, a failing
        /// HRESULT from the COM object surfaces as a COMException thrown by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSP);
        
        /// <summary>
        /// It has the same shape as DeleteRecords: one recordset by reference and no result. Only
        /// the name and DispId tell the two apart, so swapping their ids would silently swap the
        /// operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSP);
        
        /// <summary>
        /// It takes a single int key and returns a Recordset. Unlike GetRecord, it reports no
        /// position status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// It has the same single-key signature as GetPrevRecord and sits at the next DispId, 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// It combines the three parameter styles used in this class: a key by value, an In/Out
        /// posStatus that is rewritten after the call, and a search recordset passed by reference
        /// but marked only In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSPSrchBy);
        
        /// <summary>
        /// The four parameters are C# out, so the caller's variables need no initial value and each
        /// one is assigned from what the COM object returns. The out keyword alone sets their
        /// direction, without In/Out attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// The count is the method's return value. Without PreserveSig, a failing HRESULT becomes
        /// an exception instead of a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// It takes no arguments and returns nothing, so a failure can only show up as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is passed as its integer value, so the numbers in
        /// dpPreemptiveReleaseEnum must match the numbering in the COM type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through the _IPPROSPEvents_Event interface, which
        /// pairs with the source interface named in ComSourceInterfaces. The delegate type fixes
        /// the signature a handler must have.
        /// </summary>
        public virtual extern event _IPPROSPEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// It uses the same attribute set as PPROSPClass with its own CLSID and event source interface.
    /// The CLSID selects which COM class `new` creates, so each Guid must stay specific to its
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPROSTEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("02F14A63-DC7D-417D-9104-7E2398232D74")]
    public class PPROSTClass : IPPROST, PPROST, _IPPROSTEvents_Event {
        
        /// <summary>
        /// It matches PPROSPClass.GetRecordsByKey1 except for the key name, PPROST_UID, which is
        /// still a by-value int at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.In()] int PPROST_UID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Four BSTR strings come before the count and direction ints. All four share the string
        /// type, so the compiler cannot catch them passed in the wrong order, and the COM side
        /// reads them strictly by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Registry_Name_UC, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Registry_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// It takes the last three strings of GetRecordsByKey2 in the same order, without
        /// Registry_Name_UC. This third lookup is what moves GetRecordsByRecord to DispId 4 here,
        /// one above its id in PPROSPClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Registry_Type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Its id is 4 here but 3 in PPROSPClass, so code that invokes by DispId must take the ids
        /// for each class separately rather than share one table across the three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROST);
        
        /// <summary>
        /// From here on, each member sits one id higher than its counterpart in PPROSPClass; for
        /// example, GetRecordForNoKeySearch is 5 here and 4 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a by-value 32-bit int, as in PPROSPClass.CreateEmptyRecordSet, but at DispId 6
        /// instead of 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// As in PPROSPClass, posStatus is In/Out and the recordset is marked only In. The order
        /// key, posStatus, recordset must be kept, because arguments are matched by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROST);
        
        /// <summary>
        /// Because the parameter is ref, a C# caller must pass a variable holding the recordset,
        /// not a property or an expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROST);
        
        /// <summary>
        /// Like DeleteRecords, it takes the recordset by ref with only In marking and returns void,
        /// at DispId 9 instead of 8 in PPROSPClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROST);
        
        /// <summary>
        /// It takes a single key at DispId 10, against 9 for the same member in PPROSPClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// It has the same single-key signature as GetPrevRecord, at DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// rsPPROSTSrchBy is the search input here. posStatus is written by the COM object, so its
        /// new value is only available once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPROSTSrchBy);
        
        /// <summary>
        /// All four results are plain ints returned together, so any meaning of the ErrorType,
        /// RetVal, Module or Call values is defined on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// It returns the count directly as an int at DispId 14. A failing HRESULT throws instead
        /// of returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// It has no arguments and no result, at DispId 15, one above PPROSPClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is passed as its integer value at DispId 16, so its numbering must match the
        /// type library's numbering for this class as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The subscription goes through _IPPROSTEvents_Event. The handler type is specific to this
        /// class, so a delegate written for PPROSPClass.onError cannot be attached here without
        /// conversion.
        /// </summary>
        public virtual extern event _IPPROSTEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// It has the same attribute pattern again, with its own CLSID and the _IPPRXEREvents source
    /// interface. Creating the class with `new` activates the COM class registered under that Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IPPRXEREvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0475A2C3-4DFF-4FE9-9E2E-8290FCCAADAF")]
    public class PPRXERClass : IPPRXER, PPRXER, _IPPRXEREvents_Event {
        
        /// <summary>
        /// It has the same shape as the other two GetRecordsByKey1 members, with PPRXER_UID as the
        /// by-value int key at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.In()] int PPRXER_UID, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// It mixes types: int PTID, a BSTR Rx_Med_Name, int D_Rx and T_Rx, and a 16-bit short
        /// Rx_Seq. An int passed for Rx_Seq needs an explicit cast, and an unchecked cast wraps
        /// values outside -32768 to 32767; for example, 40000 becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.In()] int PTID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Rx_Med_Name, 
                    [System.Runtime.InteropServices.In()] int D_Rx, 
                    [System.Runtime.InteropServices.In()] int T_Rx, 
                    [System.Runtime.InteropServices.In()] short Rx_Seq, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Its only key is the BSTR Delivery_Method. With three key lookups, this class uses the
        /// same DispId layout as PPROSTClass even though the key parameters differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Delivery_Method, 
                    [System.Runtime.InteropServices.In()] int numRecords, 
                    [System.Runtime.InteropServices.In()] int direction, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// At DispId 4, the same id as in PPROSTClass, it takes the caller's recordset by reference
        /// as its only input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        
        /// <summary>
        /// It has no parameters, at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a 32-bit int passed unchanged, at DispId 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In()] int openRS);
        
        /// <summary>
        /// key goes by value, posStatus is In/Out and is replaced after the call, and the recordset
        /// is marked only In. The argument order must match the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void UpdateRecords(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        
        /// <summary>
        /// It takes a ref recordset with no result. A COM failure arrives as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        
        /// <summary>
        /// Its shape is the same as DeleteRecords; only the name and DispId 9 distinguish them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXER);
        
        /// <summary>
        /// It takes a single int key at DispId 10 and returns a Recordset with no status output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// It mirrors GetPrevRecord at DispId 11 with the same single-key signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In()] int key);
        
        /// <summary>
        /// It takes a by-value key, an In/Out posStatus and an In-only search recordset,
        /// rsPPRXERSrchBy, and returns a Recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.In()] int key, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int posStatus, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsPPRXERSrchBy);
        
        /// <summary>
        /// The four out ints need no initial values and are assigned when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// It returns the count as a plain int at DispId 14, throwing instead if the HRESULT
        /// reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// It has no arguments and no result, at DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is passed as its integer value at DispId 16, matching PPROSTClass's layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IPPRXEREvents_Event and must match the
        /// _IPPRXEREvents_onErrorEventHandler delegate signature.
        /// </summary>
        public virtual extern event _IPPRXEREvents_onErrorEventHandler onError;
    }
}
