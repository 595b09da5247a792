namespace MelvaVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// MRDXClass exposes access to the MRDX table (Medispan's Drug Extensions File).  Clients
    /// should call GetRecordsByKey1() or GetRecordsByRecord() to retrieve a set of records from
    /// the MRDX table.  To update, delete or add records to the MRDX table on the server, retrieve
    /// a set of records using one of the two methods listed and then call UpdateRecords(),
    /// DeleteRecords() or PutRecords().  To retrieve an individual record from the MRDX table,
    /// GetRecord() may be called.
    /// </summary>
    [ComImport()]
    [Guid("462FB863-DFB6-4E4D-9522-2BED644F0F28")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRDXEvents\0\0")]
    public class MRDXClass : IMRDX, MRDX, _IMRDXEvents_Event {
        /// <summary>
        /// This method returns a group of MRDX records based on the key Old DrugName.
        /// </summary>
        /// <param name="szOldDrugname">
        /// String containing the MRDX key "Old DrugName" of the desired records.
        /// </param>
        /// <param name="numRecords">
        /// Integer containing the requested number of records to retrieve in the set, if applicable.
        /// </param>
        /// <param name="direction">
        /// Integer representing retrieval direction, if applicable.
        /// </param>
        /// <param name="ppPositionRS">
        /// Recordset holding the position record for the retrieval.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [In] [MarshalAs(UnmanagedType.BStr)] string szOldDrugname, 
                    [In] int numRecords, 
                    [In] int direction, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This method returns a set of MRDX records that are started from the one that most closely matches 
        /// the specified set of MRDX records for which you wish add, delete or update to.
        /// </summary>
        /// <param name="rsMRDX">
        /// Backup or temp recordset containing one or more MRDX records used as a seed for the set of MRDX
        /// records to retrieve.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);
        
        /// <summary>
        /// This method returns an empty set of MRDX records used in a non-key search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// This method returns an empty ADO recordset.
        /// </summary>
        /// <param name="openRS">
        /// Integer specifying which RS to create.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// This method updates MRDX records on the server.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value 
        /// is zero (0), or when there is a list of records on a page, the value 
        /// of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the passed in list to update, or zero if called from
        /// some place other than a list page.
        /// </param>
        /// <param name="rsMRDX">
        /// Recordset containing one or more MRDX records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);
        
        /// <summary>
        /// This method deletes one or more MRDX records from the server.
        /// </summary>
        /// <param name="rsMRDX">
        /// Recordset containing one or more MRDX records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);
        
        /// <summary>
        /// This method creates new MRDX records on the server.
        /// </summary>
        /// <param name="rsMRDX">
        /// Recordset containing one or more MRDX records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDX);
        
        /// <summary>
        /// This method returns a previous set of MRDX records specified by a key relevant to a given set of MRDX 
        /// records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        /// <summary>
        /// This method returns the next set of MRDX records specified by a key relevant to a given set of MRDX 
        /// records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// This method returns an individual MRDX record.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the list to update if key is set to zero (0).
        /// </param>
        /// <param name="rsMRDXSrchBy">
        /// Recordset containing the MRDX search criteria.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDXSrchBy);
        
        /// <summary>
        /// This method returns error flags from the data server in variable pointers.
        /// </summary>
        /// <param name="ErrorType">
        /// The error type.
        /// </param>
        /// <param name="RetVal">
        /// Return code from the data server.
        /// </param>
        /// <param name="Module">
        /// Identifier of the module that reported the error.
        /// </param>
        /// <param name="Call">
        /// The call sent to the data server.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// This method gets the number of records active in the package.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// This method closes the table on the passage class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Sets which state the preemptive release state should be set to
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRDXEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// MRDZClass exposes access to the MRDZ table (Medispan's Drug Administration Extensions 
    /// File).  Clients should call GetRecordsByKey1() or GetRecordsByRecord() to retrieve a set
    /// of records from the MRDZ table.  To update, delete or add records to the MRDZ table on the
    /// server, retrieve a set of records using one of the two methods listed and then call
    /// UpdateRecords(), DeleteRecords() or PutRecords().  To retrieve an individual record from
    /// the MRDZ table, GetRecord() may be called.
    /// </summary>
    [ComImport()]
    [Guid("DCB14119-F68F-419C-A9BE-B86B4E56D003")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRDZEvents\0\0")]
    public class MRDZClass : IMRDZ, MRDZ, _IMRDZEvents_Event {
        /// <summary>
        /// This method returns a group of MRDZ records based on the key GPI and Rec_Type.
        /// </summary>
        /// <param name="GPI">
        /// Medispan's generic product identifier to search for.
        /// </param>
        /// <param name="Rec_Type">
        /// Search string containing the MRDZ key "Record_Type" of the desired records.
        /// </param>
        /// <param name="Rec_Subtype">
        /// Search string containing the MRDZ key "Record_SubType" of the desired records.
        /// </param>
        /// <param name="Alt_Ind">
        /// Search string containing the MRDZ key "Alternative Indicator" of the desired records.
        /// </param>
        /// <param name="numRecords">
        /// Integer containing the requested number of records to retrieve in the set, if applicable.
        /// </param>
        /// <param name="direction">
        /// Integer representing retrieval direction, if applicable.
        /// </param>
        /// <param name="ppPositionRS">
        /// Recordset holding the position record for the retrieval.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [In] [MarshalAs(UnmanagedType.BStr)] string GPI, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Rec_Type, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Rec_Subtype, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Alt_Ind, 
                    [In] int numRecords, 
                    [In] int direction, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This method returns a set of MRDZ records that are started from the one that most closely matches 
        /// the specified set of MRDZ records for which you wish add, delete or update to.
        /// </summary>
        /// <param name="rsMRDZ">
        /// Backup or temp recordset containing one or more MRDZ records used as a seed for the set of MRDZ
        /// records to retrieve.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);
        
        /// <summary>
        /// This method returns an empty set of MRDZ records used in a non-key search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// This method returns an empty ADO recordset.
        /// </summary>
        /// <param name="openRS">
        /// Integer specifying which RS to create.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// This method updates MRDZ records on the server.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value 
        /// is zero (0), or when there is a list of records on a page, the value 
        /// of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the passed in list to update, or zero if called from
        /// some place other than a list page.
        /// </param>
        /// <param name="rsMRDZ">
        /// Recordset containing one or more MRDZ records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);
        
        /// <summary>
        /// This method deletes one or more MRDZ records from the server.
        /// </summary>
        /// <param name="rsMRDZ">
        /// Recordset containing one or more MRDZ records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);
        
        /// <summary>
        /// This method creates new MRDZ records on the server.
        /// </summary>
        /// <param name="rsMRDZ">
        /// Recordset containing one or more MRDZ records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZ);
        
        /// <summary>
        /// This method returns a previous set of MRDZ records specified by a key relevant to a given set of MRDZ 
        /// records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        /// <summary>
        /// This method returns the next set of MRDZ records specified by a key relevant to a given set of MRDZ 
        /// records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// This method returns an individual MRDZ record.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the list to update if key is set to zero (0).
        /// </param>
        /// <param name="rsMRDZSrchBy">
        /// Recordset containing the MRDZ search criteria.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                    [In] int key, 
                    [In, Out] ref int posStatus, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDZSrchBy);
        
        /// <summary>
        /// This method returns error flags from the data server in variable pointers.
        /// </summary>
        /// <param name="ErrorType">
        /// The error type.
        /// </param>
        /// <param name="RetVal">
        /// Return code from the data server.
        /// </param>
        /// <param name="Module">
        /// Identifier of the module that reported the error.
        /// </param>
        /// <param name="Call">
        /// The call sent to the data server.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// This method gets the number of records active in the package.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// This method closes the table and associated sorts on the passage class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Sets which state the preemptive release state should be set to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMRDZEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// MREFClass exposes access to the MREF table (Medispan's MedCin Evocative Formulations File).  
    /// Clients should call GetRecordsByKey1(), GetRecordsByKey2() or GetRecordsByRecord() to
    /// retrieve a set of records from the MREF table.  To update, delete or add records to the
    /// MREF table on the server, retrieve a set of records using one of the methods listed and
    /// then call UpdateRecords(), DeleteRecords() or PutRecords().  To retrieve an individual
    /// record from the MREF table, GetRecord() may be called.
    /// </summary>
    [ComImport()]
    [Guid("159DB855-6339-47B9-BD7B-7EA7B6E521F3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMREFEvents\0\0")]
    public class MREFClass : IMREF, MREF, _IMREFEvents_Event {
        /// <summary>
        /// This method returns a group of MREF records based on the key MREF_PTID or Current_Key.
        /// </summary>
        /// <param name="PTID">
        /// Passage shared ID number.
        /// </param>
        /// <param name="Current_Key">
        /// Search string containing the MREF key "Current Key" of the desired records.
        /// </param>
        /// <param name="D_Element">
        /// The first dcount element.
        /// </param>
        /// <param name="T_Element">
        /// The last dcount element.
        /// </param>
        /// <param name="Element_Name">
        /// The formulation element name.
        /// </param>
        /// <param name="Note_Seq">
        /// The sequence number.
        /// </param>
        /// <param name="numRecords">
        /// Integer containing the requested number of records to retrieve in the set, if applicable.
        /// </param>
        /// <param name="direction">
        /// Integer representing retrieval direction, if applicable.
        /// </param>
        /// <param name="ppPositionRS">
        /// Recordset holding the position record for the retrieval.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                    [In] int PTID, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                    [In] int D_Element, 
                    [In] int T_Element, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Element_Name, 
                    [In] int Note_Seq, 
                    [In] int numRecords, 
                    [In] int direction, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This method returns a group of MREF records based on the key Element_Group.
        /// </summary>
        /// <param name="Element_Group">
        /// Search string containing the MREF key "Element Group" of the desired records.
        /// </param>
        /// <param name="PTID">
        /// Passage shared ID number.
        /// </param>
        /// <param name="Current_Key">
        /// Search string containing the MREF key "Current Key" of the desired records.
        /// </param>
        /// <param name="D_Element">
        /// The first dcount element.
        /// </param>
        /// <param name="T_Element">
        /// The last dcount element.
        /// </param>
        /// <param name="Element_Name">
        /// The formulation element name.
        /// </param>
        /// <param name="Note_Seq">
        /// The sequence number.
        /// </param>
        /// <param name="numRecords">
        /// Integer containing the requested number of records to retrieve in the set, if applicable.
        /// </param>
        /// <param name="direction">
        /// Integer representing retrieval direction, if applicable.
        /// </param>
        /// <param name="ppPositionRS">
        /// Recordset holding the position record for the retrieval.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                    [In] [MarshalAs(UnmanagedType.BStr)] string Element_Group, 
                    [In] int PTID, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Current_Key, 
                    [In] int D_Element, 
                    [In] int T_Element, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string Element_Name, 
                    [In] int Note_Seq, 
                    [In] int numRecords, 
                    [In] int direction, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This method returns a set of MREF records that are started from the one that most closely 
        /// matches the specified set of MREF records for which you wish add, delete or update to.
        /// </summary>
        /// <param name="rsMREF">
        /// Backup or temp recordset containing one or more MREF records used as a seed for the set of MREF
        /// records to retrieve.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        
        /// <summary>
        /// This method returns an empty set of MREF records used in a non-key search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// This method returns an empty ADO recordset.
        /// </summary>
        /// <param name="openRS">
        /// Integer specifying which RS to create.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// This method updates MREF records on the server.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value 
        /// is zero (0), or when there is a list of records on a page, the value 
        /// of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the passed in list to update, or zero if called from
        /// some place other than a list page.
        /// </param>
        /// <param name="rsMREF">
        /// Recordset containing one or more MREF records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        
        /// <summary>
        /// This method deletes one or more MREF records from the server.
        /// </summary>
        /// <param name="rsMREF">
        /// Recordset containing one or more MREF records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        
        /// <summary>
        /// This method creates new MREF records on the server.
        /// </summary>
        /// <param name="rsMREF">
        /// Recordset containing one or more MREF records based on parameters.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREF);
        
        /// <summary>
        /// This method returns a previous set of MREF records specified by a key relevant to a given set of 
        /// MREF records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        /// <summary>
        /// This method returns the next set of MREF records specified by a key relevant to a given set of 
        /// MREF records.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// This method returns an individual MREF record.
        /// </summary>
        /// <param name="key">
        /// Integer represented either a direct update on a "current" record when the value is zero (0), 
        /// or when there is a list of records on a page, the value of the list row position number.
        /// </param>
        /// <param name="posStatus">
        /// The row position number of the list to update if key is set to zero (0).
        /// </param>
        /// <param name="rsMREFSrchBy">
        /// Recordset containing the MREF search criteria.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
                    [In] int key, 
                    [In, Out] ref int posStatus, 
                    [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREFSrchBy);
        
        /// <summary>
        /// This method returns error flags from the data server in variable pointers.
        /// </summary>
        /// <param name="ErrorType">
        /// The error type.
        /// </param>
        /// <param name="RetVal">
        /// Return code from the data server.
        /// </param>
        /// <param name="Module">
        /// Identifier of the module that reported the error.
        /// </param>
        /// <param name="Call">
        /// The call sent to the data server.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// This method gets the number of records active in the package.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetRecordCount();
        
        /// <summary>
        /// This method closes the table and associated sorts on the passage class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Sets which state the preemptive release state should be set to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IMREFEvents_onErrorEventHandler onError;
    }
}
