/*
 * Declares three COM coclasses in which every method and event is extern, so each call is passed
 * by the runtime to the COM object registered under that class's Guid instead of running managed
 * code. All three have the same shape. First come several GetRecordsByKey lookups, each taking
 * search values plus numRecords, direction and a by-ref position recordset. Then come fetch,
 * navigation, write, delete, count and close operations that exchange ADODB.Recordset objects. The
 * DispId on each member is the dispatch number that late-bound callers use, and the numbering
 * restarts at 1 in each class.
 */
namespace MelvaVan {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no class interface, so managed callers reach members only
    /// through IPPPREG, PPPREG and the event interface. The Guid is the CLSID that COM is asked to
    /// create on new PPPREGClass(), which FCanCreate permits. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and here it names one event source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("04597405-F4D7-4F2E-8900-6474D22BA6BD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPREGEvents\0\0")]
    [ComImport()]
    public class PPPREGClass : IPPPREG, PPPREG, _IPPPREGEvents_Event {
        
        /// <summary>
        /// DispIds here run from 1 to 19 in declaration order and must match the COM type library,
        /// because renumbering or inserting a member would send late-bound calls to the wrong
        /// method. Current_Key crosses as a BSTR.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [In()] int Pregnancy_UID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Uses the same pattern as key 1 but searches on PTID, Current_Key and Preg_Title; a null
        /// Preg_Title is marshaled as a null BSTR, not an empty one.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                        [In()] int PTID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Preg_Title, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// D_Delivery is passed as a plain int, so any date must already be in the integer form the
        /// COM side expects; nothing here converts it.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                        [In()] int PTID, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] int D_Delivery, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Unlike keys 2, 3 and 6, this lookup takes no PTID and starts from Current_Key and
        /// D_First_V_CurYr alone.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] int D_First_V_CurYr, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// COM matches arguments by position, and here Current_Key comes first, then the int
        /// D_Delivery, then the BSTR Delivered_By.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] int D_Delivery, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Delivered_By, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This lookup has the most parameters in the class, seven, and puts Current_Key fourth, so
        /// positional callers cannot assume one parameter layout across the key methods.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6(
                        [In()] int PTID, 
                        [In()] int D_LMP, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Preg_Title, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Takes its input as a whole recordset instead of separate key values; because the
        /// recordset is by ref, the caller's variable may point at a different recordset
        /// afterwards.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREG);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// openRS is an int, not a bool, so whatever flag value the caller gives reaches the COM
        /// object unchanged.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is marshaled both ways: the caller's value goes in and whatever the COM side
        /// writes replaces it, so it should be set before the call. rsPPPREG is also by ref and may
        /// be swapped.
        /// </summary>
        [DispId(10)]
        public virtual extern void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREG);
        
        /// <summary>
        /// Returns nothing, so a caller can observe only a COMException raised for a failing
        /// HRESULT or a change to the by-ref rsPPPREG.
        /// </summary>
        [DispId(11)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREG);
        
        /// <summary>
        /// Unlike UpdateRecords, takes no key and no posStatus; only the recordset crosses the
        /// boundary.
        /// </summary>
        [DispId(12)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREG);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord each take only an int key and have no by-ref parameter,
        /// so neither can change caller variables.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// Combines a key, an in/out posStatus and a by-ref search recordset, and both posStatus
        /// and rsPPPREGSrchBy can come back changed.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREGSrchBy);
        
        /// <summary>
        /// All four values are out parameters, so the caller need not set them first and receives
        /// whatever ints the COM object writes.
        /// </summary>
        [DispId(16)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        [DispId(17)]
        public virtual extern int GetRecordCount();
        
        [DispId(18)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so its member values must line up with the
        /// COM definition of dpPreemptiveReleaseEnum.
        /// </summary>
        [DispId(19)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Declared virtual extern like the methods; adding or removing a handler goes through
        /// _IPPPREGEvents_Event, which ties it to the _IPPPREGEvents source named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IPPPREGEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Uses the same attributes and operations as PPPREGClass but has its own CLSID and event
    /// source and only two key lookups. Its shared operations therefore sit four DispIds lower; for
    /// example, GetRecordsByRecord is 3 here and 7 in PPPREGClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F6720004-F673-4E8F-AC29-E3AFECE663C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPREHEvents\0\0")]
    [ComImport()]
    public class PPPREHClass : IPPPREH, PPPREH, _IPPPREHEvents_Event {
        
        /// <summary>
        /// Key 1 searches on PVID as a BSTR and Sig_Seq as an int, ahead of the usual numRecords,
        /// direction and position recordset.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string PVID, 
                        [In()] int Sig_Seq, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The only key in this class with a single search value, Prov_Sig.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Prov_Sig, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREH);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// UpdateRecords is DispId 6 here and 10 in PPPREGClass, so code that calls by dispatch
        /// number must use the number for the class it holds.
        /// </summary>
        [DispId(6)]
        public virtual extern void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREH);
        
        [DispId(7)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREH);
        
        [DispId(8)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREH);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// As in PPPREGClass.GetRecord, both posStatus and rsPPPREHSrchBy are by ref and may be
        /// rewritten by the COM side.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPREHSrchBy);
        
        [DispId(12)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        [DispId(13)]
        public virtual extern int GetRecordCount();
        
        [DispId(14)]
        public virtual extern void CloseTable();
        
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The handler type here is _IPPPREHEvents_onErrorEventHandler, a different delegate type
        /// from the one in PPPREGClass, so a delegate instance built for one class's event cannot
        /// be attached to the other's.
        /// </summary>
        public virtual extern event _IPPPREHEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// The third class has the same shared operations but three key lookups, so GetRecordsByRecord
    /// is DispId 4 and the shared operations run up to 16.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B5B22F83-4D8A-476F-90BF-6CB92D430C28")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPPRGPEvents\0\0")]
    [ComImport()]
    public class PPPRGPClass : IPPPRGP, PPPRGP, _IPPPRGPEvents_Event {
        
        /// <summary>
        /// Keys 1 and 2 each take one BSTR search value, Print_Group or Print_Group_Desc.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Print_Group, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Print_Group_Desc, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Print_Group_Misc comes before Print_Group; swapping the two strings would still compile
        /// but would search on the wrong values.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Print_Group_Misc, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Print_Group, 
                        [In()] int numRecords, 
                        [In()] int direction, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRGP);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// As in the other classes, both posStatus and rsPPPRGP are by ref, so two caller variables
        /// may change on return.
        /// </summary>
        [DispId(7)]
        public virtual extern void UpdateRecords(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRGP);
        
        [DispId(8)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRGP);
        
        [DispId(9)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRGP);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// GetRecord is DispId 12 here, 11 in PPPREHClass and 15 in PPPREGClass.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                        [In()] int key, 
                        [In()] [Out()] ref int posStatus, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPPRGPSrchBy);
        
        [DispId(13)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType, 
                        out int RetVal, 
                        out int Module, 
                        out int Call);
        
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// SetPreemptiveReleaseState is the last dispatch-numbered member, DispId 16; the event
        /// below carries no DispId attribute.
        /// </summary>
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IPPPRGPEvents_onErrorEventHandler onError;
    }
}
