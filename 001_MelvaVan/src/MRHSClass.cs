/*
 * Declares the managed view of a creatable COM class whose members pass ADO Recordset objects,
 * BSTR strings and integers to and from an unmanaged server. Its members cover keyed and
 * record-based lookups, previous/next lookups by key, empty-recordset creation, update, delete and
 * put of a caller's recordset, error and record-count queries, table closing and a release-state
 * switch. No logic runs in managed code: the runtime binds each extern member to the COM object.
 * The server can also report back through the onError event of its _IMRHSEvents source interface.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and FCanCreate, constructing this class creates the COM object registered
    /// under this Guid. ClassInterfaceType.None means no class interface is generated, so COM sees
    /// the object only through IMRHS, MRHS and the event interface. The ComSourceInterfaces string
    /// is a null-separated list closed by two nulls, and here it names one source interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("64B6C771-3D6C-4020-8DE4-3F6C3640A3C6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRHSEvents\0\0")]
    public class MRHSClass : IMRHS, MRHS, _IMRHSEvents_Event
    {
        
        /// <summary>
        /// The four strings are marshaled as BSTRs and HM_Ref_Seq as a 32-bit integer. numRecords,
        /// direction and ppPositionRS end each GetRecordsByKey overload, and the server decides how
        /// they shape the result. Each DispId must equal the server's dispatch ID for that member,
        /// or late-bound calls reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string HM_Template_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Link_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template_Apply, [In] int HM_Ref_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string HM_Link_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template_Apply, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string HM_Template_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is [In][Out], so once the call returns the caller's variable holds whatever
        /// the server wrote into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHSSrchBy);
        
        /// <summary>
        /// All four values are out parameters filled by the server, so the caller need not
        /// initialize them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum crosses to the server as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through _IMRHSEvents_Event, which the runtime connects
        /// to the server's _IMRHSEvents source interface.
        /// </summary>
        public virtual extern event _IMRHSEvents_onErrorEventHandler onError;
    }
}
