namespace MelvaVan {
    using ADODB;


    /// <summary>
    /// ARADJCClass
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7E2C4A30-CFCE-4218-AA7D-BAC31B0A200E")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARADJCEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ARADJCClass : IARADJC, ARADJC, _IARADJCEvents_Event {
        
        // <summary>
        // GetRecordsByKey1
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string PayAdj_Type, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string PayAdj_Code, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey2
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string PayAdj_Type, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string AdjPay_Desc, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADJC);
        
        // <summary>
        // GetRecordForNoKeySearch
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        // <summary>
        // CreateEmptyRecordSet
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int openRS);
        
        // <summary>
        // UpdateRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADJC);
        
        // <summary>
        // DeleteRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADJC);
        
        // <summary>
        // PutRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADJC);
        
        // <summary>
        // GetPrevRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetNextRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADJCSrchBy);
        
        // <summary>
        // GetErrorInfo
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        // <summary>
        // GetRecordCount
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        // <summary>
        // CloseTable
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        // <summary>
        // SetPreemptiveReleaseState
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState(
                        [System.Runtime.InteropServices.InAttribute()] 
                        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IARADJCEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// ARADXRClass
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2F72FB88-B3C8-4467-B148-6EA0ABE9A714")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARADXREvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ARADXRClass : IARADXR, ARADXR, _IARADXREvents_Event {
        
        // <summary>
        // GetRecordsByKey1
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Group_Code, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Reason_Code, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Carrier_ID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Plan_ID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] int direction, [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey2
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Carrier_ID, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Plan_ID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int AdjCode_UID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADXR);
        
        // <summary>
        // GetRecordForNoKeySearch
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        // <summary>
        // CreateEmptyRecordSet
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int openRS);
        
        // <summary>
        // UpdateRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADXR);
        
        // <summary>
        // DeleteRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADXR);
        
        // <summary>
        // PutRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADXR);
        
        // <summary>
        // GetPrevRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetNextRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARADXRSrchBy);
        
        // <summary>
        // GetErrorInfo
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        // <summary>
        // GetRecordCount
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetRecordCount();
        
        // <summary>
        // CloseTable
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void CloseTable();
        
        // <summary>
        // SetPreemptiveReleaseState
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetPreemptiveReleaseState(
                        [System.Runtime.InteropServices.InAttribute()] 
                        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IARADXREvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// ARAJCDClass
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7C8B8A6D-0859-4196-95F0-827B3F6DAD2A")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVan._IARAJCDEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ARAJCDClass : IARAJCD, ARAJCD, _IARAJCDEvents_Event {
        
        // <summary>
        // GetRecordsByKey1
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int AdjCode_UID, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey2
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Code, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey3
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Desc_UC, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey4
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Status, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Code, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByKey5
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Status, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string Adj_Desc_UC, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int numRecords, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        int direction, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset ppPositionRS);
        
        // <summary>
        // GetRecordsByRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARAJCD);
        
        // <summary>
        // GetRecordForNoKeySearch
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        // <summary>
        // CreateEmptyRecordSet
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int openRS);
        
        // <summary>
        // UpdateRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARAJCD);
        
        // <summary>
        // DeleteRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARAJCD);
        
        // <summary>
        // PutRecords
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARAJCD);
        
        // <summary>
        // GetPrevRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetNextRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key);
        
        // <summary>
        // GetRecord
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord(
                        [System.Runtime.InteropServices.InAttribute()] 
                        int key, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.InAttribute()] 
                        ref int posStatus, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref Recordset rsARAJCDSrchBy);
        
        // <summary>
        // GetErrorInfo
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        // <summary>
        // GetRecordCount
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int GetRecordCount();
        
        // <summary>
        // CloseTable
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void CloseTable();
        
        // <summary>
        // SetPreemptiveReleaseState
        // </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetPreemptiveReleaseState(
                        [System.Runtime.InteropServices.InAttribute()] 
                        dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IARAJCDEvents_onErrorEventHandler onError;
    }
}
