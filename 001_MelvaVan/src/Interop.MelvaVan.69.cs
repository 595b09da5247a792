/*
 * Declares managed wrappers for three COM classes, MRCNClass, MRDAClass and MRDCLSClass, that read
 * and write rows through ADODB Recordset objects. Each class has no managed code of its own. Every
 * method and event is extern, and the runtime forwards each call to the underlying COM object,
 * marshaling strings as BSTRs and recordsets as COM interface pointers. The three classes share
 * one shape: keyed lookups, lookups by a filled-in recordset, empty-recordset creation, update,
 * delete and put operations, previous/next/single-record navigation, error and count queries, a
 * close call, and an onError event raised through a COM connection point.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;


    /// <summary>
    /// Because of ComImport and the Guid, constructing this class with new makes the runtime create
    /// the COM object registered under that CLSID. ClassInterfaceType.None means no class interface
    /// is exposed, so callers reach the members through the implemented interfaces. The
    /// ComSourceInterfaces string names the event source interface, and a double null ends the
    /// list.
    /// </summary>
    [ComImport, Guid("E44E94B7-87CB-4A0B-BE3A-1D2C945B9002"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IMRCNEvents\0\0")]
    public class MRCNClass : IMRCN, MRCN, _IMRCNEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Direction, [In] int D_Ref_Start, [In] short Ref_Seq, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// This overload takes the same arguments as GetRecordsByKey1 except Case_ID. As an
        /// InternalCall with MethodCodeType.Runtime, it has no managed body: the runtime marshals
        /// the arguments and calls the COM method. A failing HRESULT comes back to the caller as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Ref_Direction, [In] int D_Ref_Start, [In] short Ref_Seq, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Unlike the other two key lookups, this one takes Case_ID and Case_Flag and drops the
        /// direction, start and Ref_Seq values. The count, the direction and the position recordset
        /// stay as the last three parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Case_ID, [In, MarshalAs(UnmanagedType.BStr)] string Case_Flag, [In] short Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The recordset is passed by reference as a COM interface pointer, not as a managed copy.
        /// The returned Recordset is a separate interface pointer from the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCN);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is passed to the COM side unchanged as a 32-bit integer, and the managed side
        /// does no checking on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent in and whatever the COM
        /// side writes is copied back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCN);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCN);
        /// <summary>
        /// GetPrevRecord and GetNextRecord take only the integer key and no recordset, so any
        /// position they move from lives in the COM object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Like UpdateRecords, this copies the COM side's posStatus back into the caller's
        /// variable. The search recordset is passed by reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRCNSrchBy);
        /// <summary>
        /// All four parameters are out-only, so nothing is sent in and each caller variable is
        /// overwritten by the COM side.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void CloseTable();
        /// <summary>
        /// 0x10 is DispId 16, continuing the sequence after CloseTable's 15. The enum argument is
        /// marshaled as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through _IMRCNEvents_Event, and the runtime attaches
        /// or detaches a sink on the COM connection point named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMRCNEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This class has 14 members instead of 16, with only one keyed lookup, so every later DispId
    /// is shifted. For example, GetRecordsByRecord is DispId 2 here but 4 in MRCNClass, and
    /// CloseTable is 13 instead of 15. Late-bound callers must therefore resolve members by name on
    /// each class.
    /// </summary>
    [Guid("AC00AA2F-495D-4F8D-B01C-5A6A49CE4207"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IMRDAEvents\0\0")]
    public class MRDAClass : IMRDA, MRDA, _IMRDAEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int cnum1, [In] int cnum2, [In, MarshalAs(UnmanagedType.BStr)] string key_symptom, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// The recordset named rsMRDA is passed as a COM interface pointer by reference, as in the
        /// other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDA);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in MRCNClass, posStatus round-trips: the caller's value goes in and the COM side's
        /// value is copied back.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDA);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDA);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDA);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search recordset is passed by reference, and posStatus is copied back to the caller
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDASrchBy);
        /// <summary>
        /// The four out integers are written only by the COM side, and any earlier caller values
        /// are discarded.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        /// <summary>
        /// DispId 14 here, against 16 in the other two classes, because this class has two fewer
        /// keyed lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The handler is wired to the _IMRDAEvents connection point through _IMRDAEvents_Event
        /// when it is added or removed.
        /// </summary>
        public virtual extern event _IMRDAEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This class has the same 16-member layout as MRCNClass, and its DispIds match MRCNClass one
    /// for one. Only the key parameters of the three lookups differ: MRDCLS_UID, Class_Num, and
    /// Class_Name with Record_Type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4BDB1046-8F5B-4DB1-9654-1A898A70016E"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MelvaVan._IMRDCLSEvents\0\0")]
    public class MRDCLSClass : IMRDCLS, MRDCLS, _IMRDCLSEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int MRDCLS_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Each keyed lookup ends with the same three parameters (record count, direction and a
        /// position recordset by reference), and only the leading key arguments change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int Class_Num, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Class_Name and Record_Type are marshaled as BSTRs, so a null managed string is passed as
        /// a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Class_Name, [In, MarshalAs(UnmanagedType.BStr)] string Record_Type, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDCLS);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is sent in and the COM side's value is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDCLS);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDCLS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDCLS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Like the other GetRecord methods, this one copies posStatus back and passes the search
        /// recordset by reference as an interface pointer.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDCLSSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum argument is marshaled as its underlying integer, with DispId 16 as in
        /// MRCNClass.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing attaches a sink on the _IMRDCLSEvents connection point, and unsubscribing
        /// detaches it.
        /// </summary>
        public virtual extern event _IMRDCLSEvents_onErrorEventHandler onError;
    }
}
