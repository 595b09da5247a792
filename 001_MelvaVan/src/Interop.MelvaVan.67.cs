/*
 * Declares a managed class for a COM object in which every method is extern with InternalCall, so
 * the runtime forwards each call to the COM object and no managed body runs. The class holds no
 * fields of its own. Queries return ADODB Recordset objects, and the write and delete calls take a
 * Recordset by reference. GetRecordCount and GetErrorInfo hand back plain integers, and onError is
 * bound through the COM event interface named in the attributes.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from exposing a class interface of its own, so
    /// callers reach the object only through the interfaces it lists. The Guid is the CLSID used to
    /// create the object, and FCanCreate marks it as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EEED7196-B5CF-4B7B-8253-2FB64B0216BC")]
    [ComSourceInterfaces("MelvaVan._IMRAIEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class MRAIClass : IMRAI, MRAI, _IMRAIEvents_Event
    {
        
        /// <summary>
        /// Late-bound callers dispatch by these DispId numbers, so renumbering one breaks them even
        /// when the name stays the same. Strings cross as BSTRs. Because ppPositionRS is passed by
        /// ref, the callee may replace the caller's Recordset object, not just read it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Alternative, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Pat_Alt_Lookup, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Alt_Type, 
            [In()] int ID, 
            [In()] int Alt_Seq, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
            [In()] int ID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Alt_Type, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Alternative, 
            [In()] int numRecords, 
            [In()] int direction, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAI);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is both In and Out. Its value is sent to the server, and whatever the server
        /// writes back replaces the caller's variable when the call returns.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAI);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAI);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAI);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord(
            [In()] int key, 
            [In()] [Out()] ref int posStatus, 
            [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRAISrchBy);
        
        /// <summary>
        /// All four values come back through out parameters, so the caller needs no starting
        /// values, and the method has no return value to check.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
            [Out()] out int ErrorType, 
            [Out()] out int RetVal, 
            [Out()] out int Module, 
            [Out()] out int Call);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState(
            [In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through the runtime, which attaches it to the COM
        /// event source rather than to a managed delegate field.
        /// </summary>
        public virtual extern event _IMRAIEvents_onErrorEventHandler onError;
    }
}
