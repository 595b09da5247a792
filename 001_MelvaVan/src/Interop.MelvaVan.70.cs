/*
 * Declares four COM-imported classes, each exchanging ADODB Recordset objects with an external COM
 * component. No method has a managed body: each is extern with a runtime-supplied implementation,
 * so every call is forwarded to the COM object created from the class GUID. The four classes share
 * one shape: keyed reads that take a record count, a direction and a position recordset; lookup by
 * record; previous and next by key; update, delete and put; error retrieval; a record count; table
 * closing; and a release-state setter. Each class also exposes an onError event bound to its own
 * event source interface.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// The Guid is the class identifier used to create the COM object. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through the
    /// implemented interfaces. ComSourceInterfaces lists one event interface in the attribute's
    /// required form: names separated by null characters and ended by a double null. That name must
    /// match an interface in this namespace for onError to bind. TypeLibType(2) is
    /// TypeLibTypeFlags.FCanCreate, which marks the class as creatable.
    /// </summary>
    [TypeLibType(2)]
    [Guid("FBE9D057-11DD-46DE-A8BC-D5F41F790E43")]
    [ComSourceInterfaces("MelvaVan._IMRDDEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRDDClass : IMRDD, MRDD, _IMRDDEvents_Event
    {
        
        /// <summary>
        /// DispId values identify members for IDispatch calls and must agree with the component's
        /// own numbering. Renumbering them would send late-bound calls to the wrong member. This
        /// method takes one integer key, then numRecords, direction and the position recordset by
        /// reference. Every GetRecordsByKey method in this file keeps that order: key values first,
        /// then numRecords, direction and the position recordset. The returned Recordset comes back
        /// as a COM interface pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int lDDI, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Five strings form the key, each converted to a COM BSTR for the call; a null string
        /// reference is passed as a null BSTR. Because the five strings are positional and all
        /// share one type, swapping two of them still compiles and is sent as written.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string szDrugname, [In] [MarshalAs(UnmanagedType.BStr)] string szRoute, [In] [MarshalAs(UnmanagedType.BStr)] string szStrength, [In] [MarshalAs(UnmanagedType.BStr)] string szSUM, [In] [MarshalAs(UnmanagedType.BStr)] string szDosageForm, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Takes a string key followed by the same integer key that GetRecordsByKey1 uses, in that
        /// order.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string szGPI, [In] int lDDI, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// This is the widest read in the class: five strings and two integers of key, then
        /// numRecords, direction and the position recordset, for ten arguments in all. Like
        /// GetRecordsByKey2, it relies entirely on argument position, so adjacent strings or
        /// adjacent integers can be exchanged without a compile error.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string szPartialGPI, [In] [MarshalAs(UnmanagedType.BStr)] string szDrugname, [In] [MarshalAs(UnmanagedType.BStr)] string szRoute, [In] [MarshalAs(UnmanagedType.BStr)] string szStrength, [In] [MarshalAs(UnmanagedType.BStr)] string szSUM, [In] int lAvgWhlPrice, [In] int lDDI, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// Takes its search values inside a Recordset rather than as separate key arguments. Each
        /// class in this file has this member, with its own recordset parameter name.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDD);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        /// <summary>
        /// The integer openRS is passed unchanged to the component, which decides how it shapes the
        /// Recordset it returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// posStatus is [In][Out] by reference: the caller's value is sent in, and the value the
        /// component writes back lands in the caller's variable. A variable, not a literal, must
        /// therefore be passed. GetRecord in each class uses the same key, posStatus and recordset
        /// shape.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDD);
        
        /// <summary>
        /// Returns nothing. As with every member here without PreserveSig, a failing HRESULT from
        /// the component surfaces as a COMException instead of a return code.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDD);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDD);
        
        /// <summary>
        /// GetPrevRecord and GetNextRecord each take only an integer key and return a Recordset.
        /// Neither one uses the position recordset that the keyed reads take.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// The third argument carries search values in a Recordset. The key and posStatus follow
        /// the same by-reference rules as in UpdateRecords.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDSrchBy);
        
        /// <summary>
        /// All four parameters are out, so nothing is sent in and the component fills ErrorType,
        /// RetVal, Module and Call. This is the one member in each class that reports error values
        /// through parameters rather than a Recordset.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        /// <summary>
        /// Returns the count directly as an int, not inside a Recordset.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. Which values the component
        /// accepts is decided on its side.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler on this extern event goes through the _IMRDDEvents_Event
        /// interface and the source interface named on the class, not through a managed delegate
        /// field. Handlers must match _IMRDDEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRDDEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Mirrors MRDDClass with fifteen members instead of seventeen, and its DispIds restart at 1. A
    /// method name can therefore carry a different DispId here: GetRecordsByRecord is 3 here but 5
    /// in MRDDClass. DispIds cannot be copied between these classes.
    /// </summary>
    [Guid("C04ADA4B-2D65-4A5C-BD7F-85AA4EE9B816")]
    [TypeLibType(2)]
    [ComSourceInterfaces("MelvaVan._IMRDDNIEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRDDNIClass : IMRDDNI, MRDDNI, _IMRDDNIEvents_Event
    {
        
        /// <summary>
        /// The only integer-keyed read in this class takes lDNID as its single key.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int lDNID, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        /// <summary>
        /// The key is a single BSTR string, unlike the five-string key of the same-named method in
        /// MRDDClass.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string szDrugname, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDNI);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// Same contract as UpdateRecords in MRDDClass, but dispatched as DispId 6 instead of 8.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDNI);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDNI);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDNI);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// posStatus is again passed in and written back. The search recordset follows it as the
        /// last argument.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDDNISrchBy);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bound through _IMRDDNIEvents; handlers must match _IMRDDNIEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRDDNIEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Its attributes are listed in a different order from the classes above, but they have the
    /// same effect. The class has fourteen members, and its only key-based read is
    /// GetRecordsByKey1.
    /// </summary>
    [ComSourceInterfaces("MelvaVan._IMRDIEvents\0\0")]
    [Guid("3383D40A-85F7-4825-97AA-438E69C8588A")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRDIClass : IMRDI, MRDI, _IMRDIEvents_Event
    {
        
        /// <summary>
        /// The key is two integers, cnum1 then cnum2, sent ahead of numRecords and direction.
        /// Exchanging cnum1 and cnum2 compiles without complaint.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int cnum1, [In] int cnum2, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDI);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        /// <summary>
        /// DispId 5 here. The key, posStatus and recordset follow the same rules as UpdateRecords
        /// in the other classes.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDI);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDI);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDI);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// Same key, posStatus and search-recordset contract as GetRecord in the other classes, at
        /// DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDISrchBy);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bound through _IMRDIEvents; handlers must match _IMRDIEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRDIEvents_onErrorEventHandler onError;
    }
    
    /// <summary>
    /// Uses the same fourteen-member layout and the same DispIds 1 through 14 as MRDIClass. It
    /// differs only in the key of GetRecordsByKey1 and in the interfaces and event source it binds
    /// to.
    /// </summary>
    [TypeLibType(2)]
    [Guid("08793893-3AFA-4BBD-A5EF-119C2F3653C7")]
    [ComSourceInterfaces("MelvaVan._IMRDKEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MRDKClass : IMRDK, MRDK, _IMRDKEvents_Event
    {
        
        /// <summary>
        /// The key is one BSTR string, Comment_Code, in place of the two integers that MRDIClass
        /// takes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string Comment_Code, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDK);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDK);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDK);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDK);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        
        /// <summary>
        /// The search values are passed in rsMRDKSrchBy. posStatus is sent in and written back, as
        /// in the other classes.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRDKSrchBy);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRecordCount();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// DispId 14 matches MRDIClass, while the same method is DispId 17 in MRDDClass and 15 in
        /// MRDDNIClass.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Bound through _IMRDKEvents; handlers must match _IMRDKEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRDKEvents_onErrorEventHandler onError;
    }
}
