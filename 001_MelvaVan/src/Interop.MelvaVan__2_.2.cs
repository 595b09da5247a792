/*
 * Declares a managed class for a second COM object with the same set of operations as the other
 * classes here, but with four keyed query methods that mix 16-bit short and 32-bit int keys. Each
 * member is extern with InternalCall, so the runtime passes every call straight to the COM object,
 * and the class keeps no fields. Queries return ADODB Recordset objects, and writes take a
 * Recordset by reference. GetErrorInfo reports four integers, and onError is raised through the
 * COM event interface named in the attributes.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, the object is reachable only through its listed interfaces.
    /// The Guid is the CLSID used at creation, FCanCreate marks the class as creatable, and the
    /// double-null string lists the event interface used for onError.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4E944ABF-0A04-4724-87D2-C103D7CEB0DB")]
    [ComSourceInterfaces("MelvaVan._IMRALEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class MRALClass : IMRAL, MRAL, _IMRALEvents_Event
    {
        
        /// <summary>
        /// short parameters marshal as 16-bit integers, so a caller that holds an int has to cast
        /// it. In an unchecked context, App_ID 40000 becomes 40000 − 65536 = −25536 before it is
        /// sent.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] short App_ID, 
            [In()] short In_Use, 
            [In()] int License_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] short App_ID, 
            [In()] int User_ID, 
            [In()] int License_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
            [In()] short App_ID, 
            [In()] int User_Counter, 
            [In()] int License_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This query takes only App_ID and License_ID as keys, so it sends five arguments, one
        /// fewer than the other three keyed queries.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4(
            [In()] short App_ID, 
            [In()] int License_ID, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Because this class has four keyed queries, GetRecordsByRecord is DispId 5 here. The same
        /// method is DispId 3 in the MRAI class and 4 in the MRAP class, and since dispatch numbers
        /// belong to each COM class, they cannot be copied between them.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAL);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// key is sent by value. posStatus goes out with its current value and is overwritten with
        /// whatever the server returns. rsMRAL is passed by ref, so the caller's reference can be
        /// replaced.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAL);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAL);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAL);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// rsMRALSrchBy is passed by ref alongside the In and Out posStatus, so after the call the
        /// caller should reread both variables rather than rely on the values it sent.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRALSrchBy);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            [Out()] out int ErrorType, 
            [Out()] out int RetVal, 
            [Out()] out int Module, 
            [Out()] out int Call);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum is passed by value as its underlying integer, so only members defined by the
        /// COM type library are meaningful to the server.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing through this event goes through the runtime's COM event plumbing, not
        /// through a managed delegate field.
        /// </summary>
        public virtual extern event _IMRALEvents_onErrorEventHandler onError;
    }
}
