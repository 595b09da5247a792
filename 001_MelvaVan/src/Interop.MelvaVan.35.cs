/*
 * Declares three COM-imported classes. Each is a managed face over a creatable COM object whose
 * methods pass ADODB recordsets in and out. No method has a managed body: each is an extern
 * InternalCall, so a call on an instance goes through the runtime to the COM object, with strings
 * sent as BSTRs and recordsets as interface pointers. All three share one shape: key lookups that
 * take a count, a direction and a position recordset; record-by-record reads, create, update,
 * delete and put; error codes through four out integers; a count, a close and a release setting.
 * Errors can also arrive as an onError event.
 */
namespace MelvaVan {
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object when this class
    /// is constructed with new, and FCanCreate marks it as creatable. ClassInterfaceType.None means
    /// no extra class interface is generated, so members are reached through the interfaces listed
    /// on the declaration. The ComSourceInterfaces string is a null-terminated list naming one
    /// event interface, and the onError event is wired to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IASMAEvents\0\0")]
    [System.Runtime.InteropServices.Guid("43FA7E3F-C8DD-4083-AA91-D014B75A788D")]
    public class ASMAClass : IASMA, ASMA, _IASMAEvents_Event {

        /// <summary>
        /// Both key strings are marshaled as BSTRs, while numRecords and direction go over as plain
        /// 32-bit integers. The position recordset is passed by ref as an interface pointer marked
        /// In. The result comes back as an interface pointer, and late-bound callers must use
        /// dispatch ID 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PickType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PickCode, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This lookup is driven by a recordset instead of separate key strings. Its dispatch ID is
        /// 2 here but 3 in ASOCClass and 4 in ASPEClass, because each class numbers its key lookups
        /// first: this class has one, ASOCClass two and ASPEClass three. Dispatch IDs therefore
        /// cannot be shared between the classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASMA);

        /// <summary>
        /// Takes no arguments, so nothing from the caller shapes the returned recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain int, and the declaration does not restrict which values the
        /// COM object accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is sent and whatever the COM
        /// object writes back replaces it once the call returns. key is in-only, and the record
        /// data travels by ref as rsASMA.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASMA);

        /// <summary>
        /// Takes only the recordset, with no key or status value, and reports nothing back through
        /// its return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASMA);

        /// <summary>
        /// Has exactly the same signature as DeleteRecords, so only the method chosen, dispatch 7
        /// rather than 6, decides which operation the COM object performs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASMA);

        /// <summary>
        /// Takes a single integer key and returns a recordset. It pairs with GetNextRecord, which
        /// has the same signature at dispatch ID 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Mirrors UpdateRecords: an in-only key, a posStatus that is sent and written back, and a
        /// recordset by ref. Here the recordset carries the values to search by, and a recordset is
        /// also returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASMASrchBy);

        /// <summary>
        /// All four integers are out parameters, so the caller's prior values are not sent. Each
        /// one is assigned from the COM object when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);

        /// <summary>
        /// Returns the count as a 32-bit integer straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure has to surface as an exception,
        /// through GetErrorInfo or through onError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum is marshaled as its underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is declared extern, so the runtime supplies add and remove. Handlers are
        /// attached through the COM event interface named in ComSourceInterfaces, not through a
        /// managed field.
        /// </summary>
        public virtual extern event _IASMAEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Laid out like ASMAClass but with its own class identifier and event interface; the different
    /// order of the attributes has no effect. Every method after the two key lookups sits one
    /// dispatch ID higher than its counterpart in ASMAClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IASOCEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("455EFBFA-AA46-43C7-BAD6-72EDB61D3399")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ASOCClass : IASOC, ASOC, _IASOCEvents_Event {

        /// <summary>
        /// Takes seven key values in a fixed positional order: five strings marshaled as BSTRs and
        /// two ints, D_Start_Oncall and T_Start_Oncall. After them come numRecords, direction and
        /// the position recordset. Swapping two BSTR arguments still compiles, so callers must keep
        /// this exact order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oncall_For_Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oncall_For, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oncall_Status, [System.Runtime.InteropServices.In] int D_Start_Oncall, [System.Runtime.InteropServices.In] int T_Start_Oncall, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oncall_Provider, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Provider_Type, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Reuses three names from GetRecordsByKey1 in a different order. There Oncall_Provider
        /// comes before Provider_Type, while here Provider_Type is first. D_Start_Oncall is the
        /// only integer key, and no time argument is taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Provider_Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oncall_Provider, [System.Runtime.InteropServices.In] int D_Start_Oncall, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Same shape as ASMAClass.GetRecordsByRecord, but at dispatch ID 3, because two key
        /// lookups come first in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASOC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS goes over as a plain int, as in the other classes, here at dispatch ID 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is sent to the COM object and overwritten with the value it returns. The
        /// record data travels by ref as rsASOC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASOC);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASOC);

        /// <summary>
        /// Identical in signature to DeleteRecords, so only the dispatch ID, 8 versus 7, tells the
        /// two operations apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASOC);

        /// <summary>
        /// Takes an integer key and returns a recordset. GetNextRecord follows at dispatch ID 10
        /// with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// A keyed read with an In and Out posStatus, like UpdateRecords. The rsASOCSrchBy
        /// recordset supplies the search values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASOCSrchBy);

        /// <summary>
        /// Four out integers are assigned by the COM object; here the dispatch ID is 12, one above
        /// ASMAClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// No arguments and no return, at dispatch ID 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum crosses as its underlying integer, at dispatch ID 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// An extern event wired by the runtime to the _IASOCEvents source interface named on the
        /// class.
        /// </summary>
        public virtual extern event _IASOCEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Same pattern as the two classes above, with its own class identifier and event interface. It
    /// has three key lookups, so every later method sits two dispatch IDs above ASMAClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IASPEEvents\0\0")]
    [System.Runtime.InteropServices.Guid("4E9C1512-6494-4234-B753-6FF68D87C5BE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ASPEClass : IASPE, ASPE, _IASPEEvents_Event {

        /// <summary>
        /// A single BSTR key, Protocol_Element, followed by the usual numRecords, direction and
        /// position recordset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Protocol_Element, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// A single BSTR key, Practice_ID, at dispatch ID 2. The trailing arguments are the same as
        /// in the other lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes two BSTR keys in order, PVID_Resource_Type and then PVID_Resource. Both are
        /// strings, so reversing them would not be caught by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID_Resource_Type, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID_Resource, [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// A recordset-driven lookup at dispatch ID 4, after the three key lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASPE);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int, at dispatch ID 6 in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus makes a round trip to the COM object and back. The record data travels by ref
        /// as rsASPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void UpdateRecords([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASPE);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void DeleteRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASPE);

        /// <summary>
        /// Same signature as DeleteRecords, told apart only by dispatch 9 versus 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void PutRecords([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASPE);

        /// <summary>
        /// Takes an integer key and returns a recordset, paired with GetNextRecord at dispatch ID
        /// 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// A keyed read whose posStatus is written back, with the search values supplied in
        /// rsASPESrchBy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int posStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsASPESrchBy);

        /// <summary>
        /// Four out integers are filled in on return, at dispatch ID 13, two above ASMAClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetErrorInfo(
            out int ErrorType, 
            out int RetVal, 
            out int Module, 
            out int Call);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// No arguments and no return, at dispatch ID 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum crosses as its underlying integer, at dispatch ID 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// An extern event wired by the runtime to the _IASPEEvents source interface named on the
        /// class.
        /// </summary>
        public virtual extern event _IASPEEvents_onErrorEventHandler onError;
    }
}
