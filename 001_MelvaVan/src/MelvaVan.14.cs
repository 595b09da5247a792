namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for MRHE Object</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("83AF65DF-2AD1-4A48-BC05-4548B40C5E4A")]
    public interface IMRHE
    {
        
        /// <summary>Process the GetRecordsByKey1 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] int PTID, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string Active, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Name, 
                    [System.Runtime.InteropServices.InAttribute()] int D_HM, 
                    [System.Runtime.InteropServices.InAttribute()] int T_HM, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHE);
        
        /// <summary>Process the GetRecordForNoKeySearch method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>Process the CreateEmptyRecordSet method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>Process the UpdateRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHE);
        
        /// <summary>Process the DeleteRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHE);
        
        /// <summary>Process the PutRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHE);
        
        /// <summary>Process the GetPrevRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetNextRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHESrchBy);
        
        /// <summary>Process the GetErrorInfo method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>Process the GetRecordCount method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>Process the CloseTable method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>Process the SetPreemptiveReleaseState method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    
    /// <summary>Dispatch interface for MRHI Object</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("716EFBBB-CA58-4CA3-B896-693D34EC02BA")]
    public interface IMRHI
    {
        
        /// <summary>Process the GetRecordsByKey1 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Type, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Syn, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Name, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHI);
        
        /// <summary>Process the GetRecordForNoKeySearch method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>Process the CreateEmptyRecordSet method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>Process the UpdateRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHI);
        
        /// <summary>Process the DeleteRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHI);
        
        /// <summary>Process the PutRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHI);
        
        /// <summary>Process the GetPrevRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetNextRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHISrchBy);
        
        /// <summary>Process the GetErrorInfo method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>Process the GetRecordCount method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetRecordCount();
        
        /// <summary>Process the CloseTable method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CloseTable();
        
        /// <summary>Process the SetPreemptiveReleaseState method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    
    /// <summary>Dispatch interface for MRHL Object</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("7CBE118F-2F31-46C9-859F-4441D9ED54C1")]
    public interface IMRHL
    {
        
        /// <summary>Process the GetRecordsByKey1 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] int PTID, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_List_Current, 
                    [System.Runtime.InteropServices.InAttribute()] int D_Template, 
                    [System.Runtime.InteropServices.InAttribute()] short HM_List_Seq, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PVID_Template, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Template, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByKey2 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.InAttribute()] int PTID, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_List_Current, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PVID_Template, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Template, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByKey3 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3(
                    [System.Runtime.InteropServices.InAttribute()] int PTID, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_List_Current, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Template_Type, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByKey4 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PVID_Template, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Template, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHL);
        
        /// <summary>Process the GetRecordForNoKeySearch method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>Process the CreateEmptyRecordSet method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>Process the UpdateRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHL);
        
        /// <summary>Process the DeleteRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHL);
        
        /// <summary>Process the PutRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHL);
        
        /// <summary>Process the GetPrevRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetNextRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHLSrchBy);
        
        /// <summary>Process the GetErrorInfo method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>Process the GetRecordCount method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetRecordCount();
        
        /// <summary>Process the CloseTable method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void CloseTable();
        
        /// <summary>Process the SetPreemptiveReleaseState method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    
    /// <summary>Dispatch interface for MRHN Object</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("35DE1CB7-F5D2-4F28-8B7D-8C24DE9AE5D4")]
    public interface IMRHN
    {
        
        /// <summary>Process the GetRecordsByKey1 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Name, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByKey2 method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HM_Xref, 
                    [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                    [System.Runtime.InteropServices.InAttribute()] int direction, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset ppPositionRS);
        
        /// <summary>Process the GetRecordsByRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHN);
        
        /// <summary>Process the GetRecordForNoKeySearch method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>Process the CreateEmptyRecordSet method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>Process the UpdateRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void UpdateRecords(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHN);
        
        /// <summary>Process the DeleteRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void DeleteRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHN);
        
        /// <summary>Process the PutRecords method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void PutRecords(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHN);
        
        /// <summary>Process the GetPrevRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetNextRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>Process the GetRecord method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetRecord(
                    [System.Runtime.InteropServices.InAttribute()] int key, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Recordset rsMRHNSrchBy);
        
        /// <summary>Process the GetErrorInfo method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetErrorInfo(
                    out int ErrorType, 
                    out int RetVal, 
                    out int Module, 
                    out int Call);
        
        /// <summary>Process the GetRecordCount method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetRecordCount();
        
        /// <summary>Process the CloseTable method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloseTable();
        
        /// <summary>Process the SetPreemptiveReleaseState method call</summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
