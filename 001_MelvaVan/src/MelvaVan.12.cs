/*
 * Declares managed views of three COM interfaces so that .NET code can call a native table-access
 * component whose operations take and return ADODB Recordsets. Each interface follows one pattern.
 * It has several GetRecordsByKeyN lookups that take key values plus a record count, a direction
 * and a position Recordset, followed by record-level reads, writes and deletes, navigation by an
 * integer key, error retrieval, a record count, closing the table and setting a release state. The
 * interfaces share no base type, so code written against one cannot be used with another. No
 * method has a managed body: each call passes into the COM object through the runtime's interop
 * layer.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the COM object exposes. Casting a COM object to IARERNC
    /// queries for this ID and throws InvalidCastException if the object does not support it. With
    /// no InterfaceType attribute the interface is treated as dual, so the declaration order below
    /// fixes the vtable slots and must match the component's layout.
    /// </summary>
    [Guid("74E90F98-AF22-480E-9916-63C0A1E75A6E")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IARERNC
    {
        
        /// <summary>
        /// DispId numbers the member for late-bound IDispatch calls. Here the DispIds run from 1 to
        /// 16 in declaration order and must match the component's dispatch IDs. Both key strings
        /// are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([MarshalAs(UnmanagedType.BStr)] [In()] string ERN_File_Name, [MarshalAs(UnmanagedType.BStr)] [In()] string Acct_Claim_ID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByKey2 takes the same two string columns as GetRecordsByKey1 but in the
        /// opposite order, with Claim_Status first. Swapped arguments still compile because both
        /// are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] [In()] string Claim_Status, [MarshalAs(UnmanagedType.BStr)] [In()] string ERN_File_Name, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr)] [In()] string Acct_Claim_ID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// The Recordset is passed by reference as an interface pointer but is marked only [In].
        /// The marshaler therefore sends it to the component and does not copy a replaced reference
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARERNC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// posStatus carries both [In] and [Out], so the caller's value is sent and the component's
        /// value is written back into the same variable after the call. In this interface only
        /// UpdateRecords and GetRecord have such a two-way int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARERNC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARERNC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARERNC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARERNCSrchBy);
        
        /// <summary>
        /// GetErrorInfo returns its four values through out parameters rather than a return value.
        /// They need no initialising before the call, and whatever the component writes is copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void CloseTable();
        
        /// <summary>
        /// The enum argument crosses the COM boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// IARFGRP repeats the 16-member layout and DispIds 1 to 16 of IARERNC under its own interface
    /// ID. Only the parameters of the key lookups differ.
    /// </summary>
    [Guid("F5247101-0FAE-422D-A690-C7604A1377A6")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IARFGRP
    {
        
        /// <summary>
        /// Unlike the string keys of IARERNC, GetRecordsByKey1 here takes an integer ARFGRP_UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int ARFGRP_UID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr)] [In()] string Carrier_ID, [MarshalAs(UnmanagedType.BStr)] [In()] string PVID, [MarshalAs(UnmanagedType.BStr)] [In()] string Group_Name, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// Stop_Date is passed as an int rather than a DateTime, so the caller must supply it
        /// already in the integer form the component reads. Nothing on the managed side converts
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([MarshalAs(UnmanagedType.BStr)] [In()] string Carrier_ID, [MarshalAs(UnmanagedType.BStr)] [In()] string PVID, [In()] int Stop_Date, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFGRP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFGRP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFGRP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFGRP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        /// <summary>
        /// GetRecord takes the search Recordset last, after the two-way posStatus. All three
        /// interfaces use this shape, with only the parameter name changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFGRPSrchBy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void CloseTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
    
    /// <summary>
    /// IARFSCH has an extra lookup, GetRecordsByKey4, which gives it 17 members. Every method from
    /// GetRecordsByRecord onward therefore has a DispId one higher than the method of the same name
    /// in the other two interfaces, so late-bound callers must not reuse those numbers here.
    /// </summary>
    [Guid("4F77EF8B-F1F9-4E0B-88A3-14286BD445C5")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IARFSCH
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In()] int Fee_UID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByKey2 is keyed by an integer named ARFGRP_UID, the same name as the integer
        /// key of IARFGRP's first lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In()] int ARFGRP_UID, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        /// <summary>
        /// GetRecordsByKey3 and GetRecordsByKey4 both start with ARFGRP_UID and Fee_Status and end
        /// with the int D_Fee_Expires. GetRecordsByKey3 adds Proc_Code between them, so the two
        /// lookups differ by one string argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In()] int ARFGRP_UID, [MarshalAs(UnmanagedType.BStr)] [In()] string Fee_Status, [MarshalAs(UnmanagedType.BStr)] [In()] string Proc_Code, [In()] int D_Fee_Expires, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In()] int ARFGRP_UID, [MarshalAs(UnmanagedType.BStr)] [In()] string Fee_Status, [In()] int D_Fee_Expires, [In()] int numRecords, [In()] int direction, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset ppPositionRS);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFSCH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In()] int openRS);
        
        /// <summary>
        /// UpdateRecords has DispId 8 here rather than 7 because of the shift introduced by
        /// GetRecordsByKey4. It keeps the two-way posStatus and the in-only Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void UpdateRecords([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFSCH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFSCH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void PutRecords([MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFSCH);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In()] int key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In()] int key, [Out()] [In()] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In()] ref ADODB.Recordset rsARFSCHSrchBy);
        
        /// <summary>
        /// GetErrorInfo has the same four out parameters as in the other interfaces but is
        /// dispatched as 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetRecordCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void CloseTable();
        
        /// <summary>
        /// SetPreemptiveReleaseState is the last member, with DispId 17. Because the interface is
        /// dual, inserting a member above it would move its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetPreemptiveReleaseState([In()] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
