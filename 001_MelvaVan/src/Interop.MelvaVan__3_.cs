/*
 * Declares a managed class for a third COM object whose members are all extern with InternalCall,
 * so the runtime forwards each call to the COM object, and the class stores nothing itself. Its
 * three keyed queries combine int and BSTR string keys in differing orders. Other queries return
 * ADODB Recordset objects, writes take a Recordset by reference, and errors can be read through
 * GetErrorInfo or the onError event bound via the named COM event interface.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes the object only through its listed interfaces. The Guid is
    /// the CLSID used for creation, FCanCreate marks the class as creatable, and the double-null
    /// string names the event interface behind onError.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("646A9F50-1C4C-4AE7-80B9-E3C800663EC6")]
    [ComSourceInterfaces("MelvaVan._IMRAPEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class MRAPClass : IMRAP, MRAP, _IMRAPEvents_Event
    {
        
        /// <summary>
        /// Both string keys cross as BSTRs. Arguments match by position, so the order PTID,
        /// Prov_Type, Prov_ID must match what the COM method expects.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] int PTID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Prov_Type, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Prov_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This takes the same two strings as GetRecordsByKey1, in the same order but without PTID.
        /// Swapping Prov_Type and Prov_ID would still compile yet send each value as the other key.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Prov_Type, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Prov_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// OPID comes before PTID here, while PTID is first in GetRecordsByKey1. Both are int, so
        /// passing them in the wrong order compiles silently and queries on the wrong keys.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
            [In()] int OPID, 
            [In()] int PTID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAP);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// posStatus round-trips, so its value after the call comes from the server. rsMRAPSrchBy
        /// is passed by ref and may be replaced by the callee.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAPSrchBy);
        
        /// <summary>
        /// All four integers are returned through out parameters, so no starting values are needed.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            [Out()] out int ErrorType, 
            [Out()] out int RetVal, 
            [Out()] out int Module, 
            [Out()] out int Call);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is sent by value as its underlying integer.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handler subscription is routed by the runtime to the COM event source named on the
        /// class.
        /// </summary>
        public virtual extern event _IMRAPEvents_onErrorEventHandler onError;
    }
}
