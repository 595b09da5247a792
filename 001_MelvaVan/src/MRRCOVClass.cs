/*
 * Wraps another COM component for .NET code using the same pattern as its siblings. Every extern
 * member forwards to the COM object behind the Guid, with ADODB Recordsets carrying the data in
 * and out. There are two keyed lookups, so its dispatch IDs run from 1 to 15. Errors surface
 * through GetErrorInfo and the onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The attributes work together: new creates the COM object registered under the Guid, no class
    /// interface is generated, and events come from the _IMRRCOVEvents source named in the
    /// double-null-terminated string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("961BD63E-8785-4312-BDA0-15C78CCC03AF")]
    [ComSourceInterfaces("MelvaVan._IMRRCOVEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRRCOVClass : IMRRCOV, MRRCOV, _IMRRCOVEvents_Event
    {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int MRRCOV_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This key mixes BSTR strings with the int DDI in a fixed positional order. The COM
        /// signature matches by position, so reordering these parameters would send values to the
        /// wrong slots.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Source_Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Coverage_ID, [In()] int DDI, [In()] [MarshalAs(UnmanagedType.BStr)] string Coverage_List_Type, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOV);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is passed both ways, so the COM side can overwrite the caller's variable.
        /// </summary>
        [DispId(6)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOV);
        
        [DispId(7)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOV);
        
        [DispId(8)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOV);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOVSrchBy);
        
        /// <summary>
        /// All four results come back as out ints, so the call needs four caller-supplied
        /// variables.
        /// </summary>
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        public virtual extern int GetRecordCount();
        
        [DispId(14)]
        public virtual extern void CloseTable();
        
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing connects the handler to the COM object's _IMRRCOVEvents source interface.
        /// </summary>
        public virtual extern event _IMRRCOVEvents_onErrorEventHandler onError;
    }
}
