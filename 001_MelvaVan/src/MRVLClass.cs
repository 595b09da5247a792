/*
 * Binds managed code to a third COM coclass, identified by the GUID below. It offers four keyed
 * lookups instead of one, which pushes every later dispatch id up by three compared with the MRUB
 * and MRVF wrappers. As in those wrappers, the class has no managed bodies: activation and every
 * call go to the registered component, recordsets carry the data, and errors surface through
 * GetErrorInfo and the onError event. Because the four lookups take overlapping arguments in
 * different orders, a call must follow the exact signature of the method it names.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Callers use IMRVL and MRVL because ClassInterface None suppresses a generated class
    /// interface. The event interface listed in the double-null-terminated source string backs
    /// onError.
    /// </summary>
    [ComImport()]
    [Guid("4A39B51C-F81B-4FF8-9816-ED8AD6C7344F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRVLEvents\0\0")]
    public class MRVLClass : IMRVL, MRVL, _IMRVLEvents_Event
    {
        
        /// <summary>
        /// Argument order here is Element_Type, PTID, Current_Key, D_Vital, T_Vital, Vital_Name,
        /// and then numRecords and direction. The other three lookups rearrange these same values,
        /// so compare against this order when switching between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In()] [MarshalAs(UnmanagedType.BStr)] string Element_Type, [In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In()] int D_Vital, [In()] int T_Vital, [In()] [MarshalAs(UnmanagedType.BStr)] string Vital_Name, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Compared with GetRecordsByKey1, Vital_Name moves ahead of D_Vital and T_Vital.
        /// Current_Key and Vital_Name are both BSTR, so passing them in each other's place compiles
        /// and is sent to the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In()] [MarshalAs(UnmanagedType.BStr)] string Element_Type, [In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Vital_Name, [In()] int D_Vital, [In()] int T_Vital, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This lookup adds Element_Definition between T_Vital and Vital_Name, for ten arguments in
        /// all. Element_Type, Current_Key, Element_Definition and Vital_Name are all strings, so
        /// the compiler catches none of them being misplaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In()] [MarshalAs(UnmanagedType.BStr)] string Element_Type, [In()] int PTID, [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In()] int D_Vital, [In()] int T_Vital, [In()] [MarshalAs(UnmanagedType.BStr)] string Element_Definition, [In()] [MarshalAs(UnmanagedType.BStr)] string Vital_Name, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Here D_Vital and T_Vital follow PTID directly, and Current_Key moves to after
        /// Vital_Name, the last key value before numRecords and direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In()] [MarshalAs(UnmanagedType.BStr)] string Element_Type, [In()] int PTID, [In()] int D_Vital, [In()] int T_Vital, [In()] [MarshalAs(UnmanagedType.BStr)] string Vital_Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Current_Key, [In()] int numRecords, [In()] int direction, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// This member has DispId 5 here, but GetRecordsByRecord has DispId 2 in the MRUB and MRVF
        /// wrappers. Late-bound code therefore cannot reuse dispatch numbers across these classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus is both In and Out, so the component's value overwrites the caller's variable
        /// after the call. The recordset is passed by reference as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void UpdateRecords([In()] int key, [Out()] [In()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void DeleteRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void PutRecords([In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVL);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In()] int key, [Out()] [In()] ref int posStatus, [In()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRVLSrchBy);
        
        /// <summary>
        /// The four error fields are returned only through out parameters, with no input, so each
        /// call reports whatever the component currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// The enum argument is marshaled as its underlying integer, so its values must stay
        /// aligned with the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The runtime implements add and remove by attaching to the _IMRVLEvents connection point
        /// named on the class.
        /// </summary>
        public virtual extern event _IMRVLEvents_onErrorEventHandler onError;
    }
}
