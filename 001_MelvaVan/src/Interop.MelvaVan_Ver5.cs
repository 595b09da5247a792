/*
 * Declares managed wrappers for three COM coclasses. The runtime creates each one from its GUID,
 * and each exposes the same record-access surface over ADODB Recordset objects: keyed and
 * recordset-driven lookups, single-record navigation, update, delete and put operations, a record
 * count, error retrieval, table closing and a release-state setting. None of the methods has a
 * managed body. Each extern InternalCall member is forwarded by the runtime to the COM object
 * behind the instance, with arguments converted according to their MarshalAs attributes. Error
 * details reach the caller two ways: through GetErrorInfo's out parameters and through the onError
 * event raised via each class's source interface. DispIds match across the first two classes but
 * shift by one in the third, which has an extra key lookup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// The Guid is the class identifier, so with ComImport, `new PPLISTClass()` asks COM to create
    /// that coclass, and it must match the registered server. ClassInterfaceType.None means no
    /// class interface is generated, so members are reached through the implemented interfaces. The
    /// ComSourceInterfaces string lists event source interfaces separated by null characters and
    /// ending with a double null.
    /// </summary>
    [Guid("26C474C5-FF04-4AC6-A5ED-E5954EFE3E1E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    
    [ComSourceInterfaces("MelvaVan._IPPLISTEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PPLISTClass : IPPLIST, PPLIST, _IPPLISTEvents_Event
    {
        /// <summary>
        /// ContainerID and ID form the first key, and numRecords and direction shape the batch
        /// returned. ppPositionRS is passed by reference as an interface pointer, so the server
        /// receives the caller's position recordset.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey1([In] int ContainerID, [In] int ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Same batch lookup by the second key. Name is marshaled as a BSTR, so the managed string
        /// is copied into a COM string for the duration of the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2([In] int ContainerID, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Lookup driven by a recordset instead of scalar keys. Which fields of rsPPLIST are used
        /// is decided by the server.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPLIST);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is a plain int, and the values it accepts are defined by the COM server, not
        /// here.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is [In][Out], so the caller's value is sent in and whatever the server writes
        /// is copied back to the caller's variable after the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPLIST);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPLIST);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPLIST);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Combines a key, the in/out posStatus and a search recordset. All matching happens inside
        /// the server; the wrapper only marshals the three arguments.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPLISTSrchBy);
        
        /// <summary>
        /// All four results are out parameters, so callers need not initialize them before the
        /// call.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRecordCount();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CloseTable();
        
        /// <summary>
        /// dpPreemptiveReleaseEnum crosses the COM boundary as its underlying integral value.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler to this extern event makes the runtime connect to the COM connection
        /// point for the _IPPLISTEvents source interface. Removing the last handler disconnects it.
        /// </summary>
        public virtual extern event _IPPLISTEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same activation and event wiring as PPLISTClass, with its own class identifier. DispIds 1 to
    /// 15 map to the same operations in the same order as in PPLISTClass.
    /// </summary>
    [Guid("2C853574-9078-42E2-A29B-478473497E51")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]

    [ComSourceInterfaces("MelvaVan._IPPMDCDEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PPMDCDClass : IPPMDCD, PPMDCD, _IPPMDCDEvents_Event
    {
        /// <summary>
        /// Both key parts are BSTR strings here, unlike the integer key of PPLISTClass, so each
        /// managed string is copied into a COM string for the call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In][MarshalAs(UnmanagedType.BStr)] string ICD9_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Second key pairs the same first field with a different second field, again as two BSTR
        /// strings.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Medical_Cond_Code, [In][MarshalAs(UnmanagedType.BStr)] string Med_Cond_To_ICD9_Fg, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDCD);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDCD);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDCD);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDCD);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetNextRecord([In] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDCDSrchBy);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRecordCount();
        
        /// <summary>
        /// The attribute order differs from the neighbouring members but has no effect, and DispId
        /// 14 still identifies CloseTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing connects to the connection point for _IPPMDCDEvents, separate from the
        /// PPLIST event source.
        /// </summary>
        public virtual extern event _IPPMDCDEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Third coclass with its own class identifier. Because it has three key lookups, every DispId
    /// from GetRecordsByRecord onward is one higher than in the other two classes; for example,
    /// CloseTable is 15 here, not 14. Any code that dispatches by DispId must use this class's
    /// numbers.
    /// </summary>
    [Guid("2B582588-3DD9-42F3-AA86-21532B3A9E35")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]

    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IPPMDDREvents\0\0")]
    public class PPMDDRClass : IPPMDDR, PPMDDR, _IPPMDDREvents_Event
    {
        /// <summary>
        /// The first key is a single BSTR string, with the same batch size, direction and
        /// by-reference position recordset as the other lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string MOMD_Drug_Conc_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Three-part string key, with each part marshaled as a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Drug_ID, [In][MarshalAs(UnmanagedType.BStr)] string Concept_Type_ID, [In][MarshalAs(UnmanagedType.BStr)] string Concept_Status_CD, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// The third key lookup exists only in this class and is what shifts the later DispIds by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string MOMD_Drug_Group_ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDDR);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDDR);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDDR);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDDR);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetPrevRecord([In] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// GetRecord carries DispId 12 here, versus 11 in the other two classes, because of the
        /// extra lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public extern virtual Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsPPMDDRSrchBy);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public extern virtual void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing hooks the _IPPMDDREvents connection point of this coclass only.
        /// </summary>
        public virtual extern event _IPPMDDREvents_onErrorEventHandler onError;
    }
}
