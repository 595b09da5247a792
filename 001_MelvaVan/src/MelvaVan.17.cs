namespace MelvaVan
{
    
    
    /// <summary>
    /// The IMROO interface.
    /// </summary>
    /// <remarks>
    /// Supports the following IIDs: {73325C06-6B44-47B9-9E37-D8C2320536EC}.
    /// </remarks>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("73325C06-6B44-47B9-9E37-D8C2320536EC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMROO
    {
        
        /// <summary>
        /// Proxy method for GetRecordsByKey1
        /// </summary>
        /// <param name="Order_Tree_Index">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, 
            [System.Runtime.InteropServices.InAttribute()] int Order_Tree_Index, 
            [System.Runtime.InteropServices.InAttribute()] int numRecords, 
            [System.Runtime.InteropServices.InAttribute()] int direction, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey2
        /// </summary>
        /// <param name="Order_Name">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, 
            [System.Runtime.InteropServices.InAttribute()] int numRecords, 
            [System.Runtime.InteropServices.InAttribute()] int direction, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey3
        /// </summary>
        /// <param name="Ord_Parent_Index">Mapped from variant type VT_I4.</param>
        /// <param name="Order_Name">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3(
            [System.Runtime.InteropServices.InAttribute()] int Ord_Parent_Index, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, 
            [System.Runtime.InteropServices.InAttribute()] int numRecords, 
            [System.Runtime.InteropServices.InAttribute()] int direction, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByRecord
        /// </summary>
        /// <param name="rsMROO">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()]
                                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Proxy method for GetRecordForNoKeySearch
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Proxy method for CreateEmptyRecordSet
        /// </summary>
        /// <param name="openRS">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// Proxy method for UpdateRecords
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMROO">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRecords(
            [System.Runtime.InteropServices.InAttribute()] int key, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Proxy method for DeleteRecords
        /// </summary>
        /// <param name="rsMROO">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Proxy method for PutRecords
        /// </summary>
        /// <param name="rsMROO">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROO);
        
        /// <summary>
        /// Proxy method for GetPrevRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetNextRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMROOSrchBy">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord(
            [System.Runtime.InteropServices.InAttribute()] int key, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROOSrchBy);
        
        /// <summary>
        /// Proxy method for GetErrorInfo
        /// </summary>
        /// <param name="ErrorType">Mapped from variant type VT_I4.</param>
        /// <param name="RetVal">Mapped from variant type VT_I4.</param>
        /// <param name="Module">Mapped from variant type VT_I4.</param>
        /// <param name="Call">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Proxy method for GetRecordCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        /// <summary>
        /// Proxy method for CloseTable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// Proxy method for SetPreemptiveReleaseState
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Mapped from enum type MelvaVan.dpPreemptiveReleaseEnum.</param>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()]
                                               MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// The IMROP interface.
    /// </summary>
    /// <remarks>
    /// Supports the following IIDs: {E68EB97F-C7B7-48BF-BCAD-8E6B163E347B}.
    /// </remarks>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E68EB97F-C7B7-48BF-BCAD-8E6B163E347B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMROP
    {
        
        /// <summary>
        /// Proxy method for GetRecordsByKey1
        /// </summary>
        /// <param name="OPID">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int OPID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                                         [System.Runtime.InteropServices.InAttribute()] int direction, 
                                                         [System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey2
        /// </summary>
        /// <param name="Oper_ID">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey3
        /// </summary>
        /// <param name="Oper_UC_Name">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_UC_Name, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey4
        /// </summary>
        /// <param name="Oper_Old_ID">Mapped from variant type VT_I2.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.InAttribute()] short Oper_Old_ID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                                         [System.Runtime.InteropServices.InAttribute()] int direction, 
                                                         [System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey5
        /// </summary>
        /// <param name="Oper_PVID">Mapped from variant type VT_BSTR.</param>
        /// <param name="Oper_Is_PVID">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey5(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_PVID, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Oper_Is_PVID, 
            [System.Runtime.InteropServices.InAttribute()] int numRecords, [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByRecord
        /// </summary>
        /// <param name="rsMROP">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()]
                                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROP);
        
        /// <summary>
        /// Proxy method for GetRecordForNoKeySearch
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Proxy method for CreateEmptyRecordSet
        /// </summary>
        /// <param name="openRS">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// Proxy method for UpdateRecords
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMROP">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROP);
        
        /// <summary>
        /// Proxy method for DeleteRecords
        /// </summary>
        /// <param name="rsMROP">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROP);
        
        /// <summary>
        /// Proxy method for PutRecords
        /// </summary>
        /// <param name="rsMROP">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROP);
        
        /// <summary>
        /// Proxy method for GetPrevRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetNextRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMROPSrchBy">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord(
            [System.Runtime.InteropServices.InAttribute()] int key, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROPSrchBy);
        
        /// <summary>
        /// Proxy method for GetErrorInfo
        /// </summary>
        /// <param name="ErrorType">Mapped from variant type VT_I4.</param>
        /// <param name="RetVal">Mapped from variant type VT_I4.</param>
        /// <param name="Module">Mapped from variant type VT_I4.</param>
        /// <param name="Call">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Proxy method for GetRecordCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        /// <summary>
        /// Proxy method for CloseTable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// Proxy method for SetPreemptiveReleaseState
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Mapped from enum type MelvaVan.dpPreemptiveReleaseEnum.</param>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// The IMROR interface.
    /// </summary>
    /// <remarks>
    /// Supports the following IIDs: {2160F6FE-418A-4C9D-A9B7-0EC9B9252940}.
    /// </remarks>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("2160F6FE-418A-4C9D-A9B7-0EC9B9252940")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMROR
    {
        
        /// <summary>
        /// Proxy method for GetRecordsByKey1
        /// </summary>
        /// <param name="PTID">Mapped from variant type VT_I4.</param>
        /// <param name="Osort">Mapped from variant type VT_BSTR.</param>
        /// <param name="D_Ordered">Mapped from variant type VT_I4.</param>
        /// <param name="T_Ordered">Mapped from variant type VT_I4.</param>
        /// <param name="Order_Seq">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Osort, 
                                                         [System.Runtime.InteropServices.InAttribute()] int D_Ordered, 
                                                         [System.Runtime.InteropServices.InAttribute()] int T_Ordered, 
                                                         [System.Runtime.InteropServices.InAttribute()] int Order_Seq, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                                         [System.Runtime.InteropServices.InAttribute()] int direction, 
                                                         [System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey2
        /// </summary>
        /// <param name="Order_Seq">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2(
            [System.Runtime.InteropServices.InAttribute()] int Order_Seq, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey3
        /// </summary>
        /// <param name="PTID">Mapped from variant type VT_I4.</param>
        /// <param name="Order_Name">Mapped from variant type VT_BSTR.</param>
        /// <param name="D_Sent">Mapped from variant type VT_I4.</param>
        /// <param name="T_Sent">Mapped from variant type VT_I4.</param>
        /// <param name="Sent_PVID1">Mapped from variant type VT_BSTR.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3(
            [System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Order_Name, 
                                 [System.Runtime.InteropServices.InAttribute()] int D_Sent, 
                                 [System.Runtime.InteropServices.InAttribute()] int T_Sent, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Sent_PVID1, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey4
        /// </summary>
        /// <param name="PVID">Mapped from variant type VT_BSTR.</param>
        /// <param name="Osort">Mapped from variant type VT_BSTR.</param>
        /// <param name="D_Ordered">Mapped from variant type VT_I4.</param>
        /// <param name="T_Ordered">Mapped from variant type VT_I4.</param>
        /// <param name="PTID">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey4(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Osort, 
                                 [System.Runtime.InteropServices.InAttribute()] int D_Ordered, 
                                 [System.Runtime.InteropServices.InAttribute()] int T_Ordered, 
                                 [System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey5
        /// </summary>
        /// <param name="Osort">Mapped from variant type VT_BSTR.</param>
        /// <param name="D_Overdue">Mapped from variant type VT_I4.</param>
        /// <param name="T_Overdue">Mapped from variant type VT_I4.</param>
        /// <param name="PTID">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey5(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Osort, [System.Runtime.InteropServices.InAttribute()]
                                 int D_Overdue, 
                                 [System.Runtime.InteropServices.InAttribute()] int T_Overdue, 
                                 [System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByKey6
        /// </summary>
        /// <param name="PVID">Mapped from variant type VT_BSTR.</param>
        /// <param name="Osort">Mapped from variant type VT_BSTR.</param>
        /// <param name="D_Overdue">Mapped from variant type VT_I4.</param>
        /// <param name="T_Overdue">Mapped from variant type VT_I4.</param>
        /// <param name="PTID">Mapped from variant type VT_I4.</param>
        /// <param name="numRecords">Mapped from variant type VT_I4.</param>
        /// <param name="direction">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey6(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PVID, [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Osort, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 int D_Overdue, [System.Runtime.InteropServices.InAttribute()] int T_Overdue, 
                                 [System.Runtime.InteropServices.InAttribute()] int PTID, [System.Runtime.InteropServices.InAttribute()] int numRecords, 
                                 [System.Runtime.InteropServices.InAttribute()] int direction, 
                                 [System.Runtime.InteropServices.InAttribute()]
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Proxy method for GetRecordsByRecord
        /// </summary>
        /// <param name="rsMROR">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByRecord([System.Runtime.InteropServices.InAttribute()]
                                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROR);
        
        /// <summary>
        /// Proxy method for GetRecordForNoKeySearch
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// Proxy method for CreateEmptyRecordSet
        /// </summary>
        /// <param name="openRS">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.InAttribute()] int openRS);
        
        /// <summary>
        /// Proxy method for UpdateRecords
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMROR">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRecords([System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, [System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROR);
        
        /// <summary>
        /// Proxy method for DeleteRecords
        /// </summary>
        /// <param name="rsMROR">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRecords([System.Runtime.InteropServices.InAttribute()]
                                   [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROR);
        
        /// <summary>
        /// Proxy method for PutRecords
        /// </summary>
        /// <param name="rsMROR">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutRecords([System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMROR);
        
        /// <summary>
        /// Proxy method for GetPrevRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetNextRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.InAttribute()] int key);
        
        /// <summary>
        /// Proxy method for GetRecord
        /// </summary>
        /// <param name="key">Mapped from variant type VT_I4.</param>
        /// <param name="posStatus">Mapped from variant type VT_I4.</param>
        /// <param name="rsMRORSrchBy">Mapped from variant type VT_DISPATCH.</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecord(
            [System.Runtime.InteropServices.InAttribute()] int key, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref int posStatus, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rsMRORSrchBy);
        
        /// <summary>
        /// Proxy method for GetErrorInfo
        /// </summary>
        /// <param name="ErrorType">Mapped from variant type VT_I4.</param>
        /// <param name="RetVal">Mapped from variant type VT_I4.</param>
        /// <param name="Module">Mapped from variant type VT_I4.</param>
        /// <param name="Call">Mapped from variant type VT_I4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Proxy method for GetRecordCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCount();
        
        /// <summary>
        /// Proxy method for CloseTable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseTable();
        
        /// <summary>
        /// Proxy method for SetPreemptiveReleaseState
        /// </summary>
        /// <param name="ePreemptiveReleaseEnum">Mapped from enum type MelvaVan.dpPreemptiveReleaseEnum.</param>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([System.Runtime.InteropServices.InAttribute()] MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
