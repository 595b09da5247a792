/*
 * Wraps a COM component for .NET code. Every member is an extern virtual with no managed body, so
 * the runtime forwards each call to the COM object behind this class. Records move in both
 * directions as ADODB Recordset objects. The class offers three keyed lookups, a lookup by record,
 * and calls that update, delete, put, step through and count records. Failures are reported
 * through a four-value error query and an onError event.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with FCanCreate lets `new MRRCOPClass()` create the COM object whose
    /// class ID is the Guid below. ClassInterfaceType.None means no class interface is generated,
    /// so the members are defined by the three interfaces the class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("567C8EE6-63E4-4FB8-856C-569E70995D72")]
    [ComSourceInterfaces("MelvaVan._IMRRCOPEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRRCOPClass : IMRRCOP, MRRCOP, _IMRRCOPEvents_Event
    {
        
        /// <summary>
        /// Each DispId sets the member's dispatch identifier. Here they run from 1 to 16 in
        /// declaration order. Because of the extra GetRecordsByKey3 at 3, every later member has an
        /// ID one higher than its counterpart in the sibling classes.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] int MRRCOP_UID, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The six key strings are marshaled as BSTRs. The two int values and the Recordset
        /// reference are passed to the COM method unchanged.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Source_Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Copay_ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Copay_List_Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Formulary_Status, [In()] [MarshalAs(UnmanagedType.BStr)] string Product_Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Pharmacy_Type, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string Source_Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Copay_ID, [In()] int DDI, [In()] [MarshalAs(UnmanagedType.BStr)] string Formulary_Status, [In()] [MarshalAs(UnmanagedType.BStr)] string Pharmacy_Type, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is sent and whatever the COM
        /// side writes is copied back into the caller's variable.
        /// </summary>
        [DispId(7)]
        public virtual extern void UpdateRecords([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);
        
        [DispId(8)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);
        
        [DispId(9)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOP);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [In()] [Out()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRRCOPSrchBy);
        
        /// <summary>
        /// Nothing is returned directly; all four error values come back through out parameters, so
        /// the caller must supply variables for each.
        /// </summary>
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(14)]
        public virtual extern int GetRecordCount();
        
        [DispId(15)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is passed to COM as its underlying integer value.
        /// </summary>
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is implemented by the runtime, which connects it to the COM
        /// object's _IMRRCOPEvents source interface.
        /// </summary>
        public virtual extern event _IMRRCOPEvents_onErrorEventHandler onError;
    }
}
