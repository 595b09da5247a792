/*
 * Declares four wrapper classes that let managed code create COM record-access objects by class
 * GUID and call them like ordinary instances. None of them holds managed state. Every method is an
 * extern stub whose body the runtime supplies by forwarding the call across COM, passing strings
 * as BSTRs and records as ADODB Recordset interface pointers. All four share one shape: keyed
 * lookups returning a Recordset, an empty-recordset factory, update, delete and put calls taking a
 * Recordset, single-record stepping by an int key, error retrieval through out parameters, a
 * record count, a table close and an onError event. They differ in their key lookups and therefore
 * in DispId numbering, so dispatch numbers cannot be shared between classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan {
    /// <summary>
    /// Because of ComImport, `new PPCARAClass()` asks COM to create the object registered under
    /// this Guid, and the constructor throws a COMException if that class is not registered on the
    /// machine. ClassInterfaceType.None means no class interface is exposed, so calls travel
    /// through the interfaces listed on the declaration.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C3C01FDA-0761-4553-B560-D489C88B88A7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IPPCARAEvents))]
    public class PPCARAClass : IPPCARA, PPCARA, _IPPCARAEvents_Event {
        /// <summary>
        /// DispId 1 identifies this member to IDispatch callers. The three key parts go across as
        /// BSTRs, and numRecords and direction are plain ints whose meaning the COM server decides.
        /// ppPositionRS is ref but marked [In], so the marshaler treats it as inbound only, and a
        /// different Recordset assigned by the server is not copied back into the caller's
        /// variable.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Acct_Type, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the same lookup as GetRecordsByKey1 except that the third key part is the int
        /// Acct_Type_Seq rather than the Acct_Type string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int Acct_Type_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The search criteria arrive as a whole Recordset instead of separate key arguments, and
        /// the ref is again [In]-only.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARA);

        /// <summary>
        /// The call takes no arguments, so the returned Recordset comes entirely from the server.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is an int rather than a bool, so any int value crosses unchanged and the server
        /// decides how to read it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In][Out] ref: its value is sent to the server, and whatever the server
        /// writes back replaces the caller's variable when the call returns, so read it after the
        /// call rather than reusing the value passed in.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARA);

        /// <summary>
        /// DeleteRecords and PutRecords return void. Apart from the exception the runtime raises
        /// for a failing HRESULT, the call gives the caller no result.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARA);

        /// <summary>
        /// The Recordset is marshaled inbound only, as in DeleteRecords.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARA);

        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key, the same kind of selector that
        /// UpdateRecords and GetRecord take as their first argument.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// GetRecord combines the int key, the in/out posStatus and an inbound search Recordset,
        /// and it rewrites posStatus the same way UpdateRecords does.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARASrchBy);

        /// <summary>
        /// All four values arrive through out parameters, so nothing the caller held in those
        /// variables is sent to the server, and each comes back as a plain int whose codes the
        /// server defines.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The count is returned directly as an Int32 method result.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// CloseTable is only a COM call. Releasing the COM object behind this wrapper is separate
        /// and is left to the runtime or to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The dpPreemptiveReleaseEnum argument is passed by value as its underlying integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is routed through _IPPCARAEvents_Event, which is tied to
        /// the _IPPCARAEvents source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPCARAEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// PPCAREClass is created by its own Guid in the same way. It has one keyed lookup and no
    /// GetRecordsByKey2, so every later DispId is one lower than in PPCARAClass. For example,
    /// GetRecordsByRecord is 2 here and 3 there, and SetPreemptiveReleaseState is 14 here and 15
    /// there.
    /// </summary>
    [ComImport]
    [Guid("987D567D-E111-4D81-BC15-9D1DAABECA3D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IPPCAREEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PPCAREClass : IPPCARE, PPCARE, _IPPCAREEvents_Event {
        /// <summary>
        /// The key has two BSTR parts, Carrier_ID and Plan_ID, followed by the same numRecords,
        /// direction and inbound-only ppPositionRS.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARE);

        /// <summary>
        /// The lookup needs no arguments, although its DispId here is 3 rather than 4.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus comes back rewritten by the server, as in PPCARAClass.UpdateRecords.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARE);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARE);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARE);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARESrchBy);

        /// <summary>
        /// GetErrorInfo has DispId 11 here, not 12 as in PPCARAClass, which matters to late-bound
        /// callers that dispatch by number.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event has the same shape as PPCARAClass.onError but uses its own delegate type, so a
        /// delegate instance built for one class's event cannot be added to another's.
        /// </summary>
        public virtual extern event _IPPCAREEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// PPCARNClass follows the PPCAREClass numbering exactly, with one keyed lookup at DispId 1 and
    /// the same layout from 2 to 14 for the rest.
    /// </summary>
    [ComImport]
    [Guid("B56947EC-AE3C-4D63-81EC-ABB9F3185F26")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IPPCARNEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PPCARNClass : IPPCARN, PPCARN, _IPPCARNEvents_Event {
        /// <summary>
        /// This single lookup takes the longest key of the four classes: three BSTR parts and then
        /// the int Note_Seq, which makes seven parameters in all once numRecords, direction and
        /// ppPositionRS are counted.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Car_Note_Type, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARN);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// UpdateRecords keeps DispId 5 here, matching PPCAREClass but not PPCARAClass.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARN);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARN);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARN);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// rsPPCARNSrchBy is marshaled inbound like the other search Recordsets, and posStatus is
        /// again rewritten by the server.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARNSrchBy);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through _IPPCARNEvents_Event and the _IPPCARNEvents source interface
        /// named on this class.
        /// </summary>
        public virtual extern event _IPPCARNEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// PPCARRClass has four keyed lookups, so its shared members start at DispId 5 and it reaches
    /// 17 members, two more than PPCARAClass. GetRecordsByRecord is 5 here and
    /// SetPreemptiveReleaseState is 17.
    /// </summary>
    [ComImport]
    [Guid("702CFC8D-D06C-4E2A-A907-495C8AD5165F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IPPCARREvents))]
    public class PPCARRClass : IPPCARR, PPCARR, _IPPCARREvents_Event {
        /// <summary>
        /// Each of the four lookups takes a different key: Carrier_ID alone, Car_Desc_UC,
        /// Car_Group, or Car_Address1_UC plus Carrier_ID. All of them end with the same numRecords,
        /// direction and inbound-only ppPositionRS.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Car_Desc_UC, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Car_Group, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// This is the only two-part key in the class, and it puts Car_Address1_UC before
        /// Carrier_ID. Both are strings, so swapping the arguments still compiles while sending
        /// each value into the other slot.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Car_Address1_UC, [In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARR);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// UpdateRecords keeps the same parameter list as in the other classes, even though its
        /// DispId here is 8.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARR);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARR);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARR);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPCARRSrchBy);

        /// <summary>
        /// GetErrorInfo has DispId 14 here, and the server fills the four out ints as in the other
        /// classes.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseTable();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing to this event goes through _IPPCARREvents_Event and the _IPPCARREvents
        /// source interface named on PPCARRClass.
        /// </summary>
        public virtual extern event _IPPCARREvents_onErrorEventHandler onError;
    }
}
