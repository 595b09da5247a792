/*
 * Declares the managed view of a second creatable COM class with the same kind of Recordset-based
 * interface as MRHSClass. This one has six keyed lookups instead of three, built from combinations
 * of template, PVID, carrier, plan and template type, sex, age and apply values. Each extern
 * member is bound by the runtime to the COM object, and errors can be raised through the onError
 * event of _IMRHTEvents. Its dispatch IDs run from 1 to 19, so members that share a name with the
 * other classes carry different numbers here.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this class creates the COM object registered under this Guid. With no generated
    /// class interface, COM reaches the object only through IMRHT, MRHT and _IMRHTEvents_Event. The
    /// source-interface string lists one interface and ends with a double null.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E5AF72F3-E379-467A-ABBA-4ACDF3415B8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRHTEvents\0\0")]
    public class MRHTClass : IMRHT, MRHT, _IMRHTEvents_Event
    {
        
        /// <summary>
        /// All four key strings travel as BSTRs. The last three arguments follow the same
        /// numRecords, direction and position-recordset pattern as every other GetRecordsByKey
        /// overload in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Carrier_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Plan_ID, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Template, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This is the only overload here that takes four template-related strings after PVID, and
        /// all four are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Sex, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Age_St, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Type, [In] [MarshalAs(UnmanagedType.BStr)] string HM_Tmplt_Apply, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Because of the three extra keyed lookups, this member has DispId 7 here but 4 in
        /// MRHSClass and MRHVClass. Dispatch IDs must therefore not be copied between these
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// key goes in only, while posStatus is [In][Out], so the value the server writes back
        /// replaces the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHT);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRHTSrchBy);
        
        /// <summary>
        /// This member has DispId 16 here but 13 in the other two classes. All four outputs are out
        /// parameters written by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handler registration runs through _IMRHTEvents_Event, which the runtime connects to the
        /// server's _IMRHTEvents source interface.
        /// </summary>
        public virtual extern event _IMRHTEvents_onErrorEventHandler onError;
    }
}
