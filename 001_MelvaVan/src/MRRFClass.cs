/*
 * Wraps a third COM component for .NET code, with ADODB Recordsets carrying data between the
 * caller and the COM object. All members are extern, so the runtime supplies each call. There is a
 * single keyed lookup built from eight key values. Its other operations match those of the sibling
 * classes, numbered from DispId 2 through 14, with errors again reported through GetErrorInfo and
 * onError.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9ED1DF67-D8CA-49DD-83F7-242544CF870B")]
    [ComSourceInterfaces("MelvaVan._IMRRFEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRRFClass : IMRRF, MRRF, _IMRRFEvents_Event
    {
        
        /// <summary>
        /// The key is composite. Lab_Type, Lab_Flag_Seq and Lab_Change_Seq are shorts and marshal
        /// as 16-bit integers. PTID, D_Lab_Drawn and T_Lab_Drawn are 32-bit ints, and the two names
        /// are BSTRs. All are positional, followed by numRecords, direction and the Recordset
        /// reference.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int PTID, [In()] short Lab_Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In()] int D_Lab_Drawn, [In()] int T_Lab_Drawn, [In()] [MarshalAs(UnmanagedType.BStr)] string Lab_Flag_Type, [In()] short Lab_Flag_Seq, [In()] short Lab_Change_Seq, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRF);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus flows in and back out, so the COM side can overwrite the caller's variable.
        /// </summary>
        [DispId(5)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRF);
        
        [DispId(6)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRF);
        
        [DispId(7)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRF);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRFSrchBy);
        
        /// <summary>
        /// All four error values come back as out ints, so the caller must supply a variable for
        /// each.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [DispId(13)]
        public virtual extern void CloseTable();
        
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handler registration is connected to the COM object's _IMRRFEvents source interface.
        /// </summary>
        public virtual extern event _IMRRFEvents_onErrorEventHandler onError;
    }
}
