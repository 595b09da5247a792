/*
 * Binds managed code to a second COM coclass, identified by its own GUID, that uses the same
 * fourteen dispatch slots, with the same names and in the same order, as the MRUB wrapper.
 * Constructing the class activates the registered component, and each extern member is a runtime
 * stub that forwards the call with its DispId. Data moves in and out as ADODB recordsets. Errors
 * are read back through GetErrorInfo or received as onError events raised through the event
 * interface named on the class.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterface None keeps the runtime from generating a class interface, so members are
    /// reached through IMRVF and MRVF. The double null at the end of the source-interface string
    /// terminates the list of event interfaces.
    /// </summary>
    [ComImport()]
    [Guid("C3D5C68D-969A-4EA9-85FB-6EC5BAAB93CA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRVFEvents\0\0")]
    public class MRVFClass : IMRVF, MRVF, _IMRVFEvents_Event
    {
        
        /// <summary>
        /// Six key values come before numRecords and direction. D_Vital, T_Vital, Note_Seq,
        /// numRecords and direction are all int, so an argument moved to the wrong position still
        /// compiles and is sent to the wrong slot. Current and Vital_Name are both marshaled as
        /// BSTR, so they can be swapped the same way. ppPositionRS is passed by reference as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Current, [In()] int D_Vital, [In()] int T_Vital, [In()] [MarshalAs(UnmanagedType.BStr)] string Vital_Name, [In()] int Note_Seq, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus carries a value in and receives whatever the component writes back, because it
        /// is marked both In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In()] int key, [Out()] [In()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVF);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// key, posStatus and the search recordset rsMRVFSrchBy all travel together. posStatus is
        /// updated in place on return, as it is in UpdateRecords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [Out()] [In()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVFSrchBy);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer value, so the managed enum's
        /// values must match those in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing attaches the handler to the connection point of _IMRVFEvents. The runtime
        /// supplies the add and remove accessors.
        /// </summary>
        public virtual extern event _IMRVFEvents_onErrorEventHandler onError;
    }
}
