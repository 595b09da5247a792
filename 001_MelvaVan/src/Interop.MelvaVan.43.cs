/*
 * Declares four COM-imported dual interfaces that let managed code call existing components, which
 * read and write rows as ADODB Recordset objects. Every interface has the same shape. Keyed
 * lookups take key values plus a record count, a direction and a position recordset. Alongside
 * them sit record-based search, update, delete, put, previous, next and single-record calls, plus
 * error reporting, counting, closing and a release-state setter. The runtime binds each interface
 * to the COM interface whose identifier equals its Guid, so the attributes and member order must
 * match the component's type library exactly.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Because the interface is ComImport and dual, calls can go through the vtable in declaration
    /// order or through IDispatch by DispId. Reordering or inserting members, or changing a DispId,
    /// breaks whichever binding the caller uses.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1C66E997-BD75-41A1-A558-B0997A51C531"), ComImport]
    public interface IASOC
    {
        /// <summary>
        /// Binding is positional, so swapping two of the five string arguments still compiles but
        /// sends each value to the wrong parameter.
        /// </summary>
        [DispId(1)]
        Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Oncall_For_Type, 
		    [In, MarshalAs(UnmanagedType.BStr)] string Oncall_For, 
		    [In, MarshalAs(UnmanagedType.BStr)] string Oncall_Status,
		    [In] int D_Start_Oncall, 
		    [In] int T_Start_Oncall, 
		    [In, MarshalAs(UnmanagedType.BStr)] string Oncall_Provider,
            [In, MarshalAs(UnmanagedType.BStr)] string Provider_Type, 
		    [In] int numRecords, 
		    [In] int direction, 
		    [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Provider_Type and Oncall_Provider come in the reverse order from GetRecordsByKey1, so
        /// argument lists cannot be copied unchanged between the two lookups.
        /// </summary>
        [DispId(2)]
        Recordset GetRecordsByKey2(
            [In, MarshalAs(UnmanagedType.BStr)] string Provider_Type,
		    [In, MarshalAs(UnmanagedType.BStr)] string Oncall_Provider, 
		    [In] int D_Start_Oncall,
		    [In] int numRecords, 
		    [In] int direction, 
		    [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Takes its search values as a whole Recordset passed by reference instead of as separate
        /// key arguments. Each of the four interfaces repeats this pattern under its own parameter
        /// name.
        /// </summary>
        [DispId(3)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASOC);
        [DispId(4)]
        Recordset GetRecordForNoKeySearch();
        [DispId(5)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// Because posStatus is marked In and Out, the caller's value is sent and whatever the
        /// component writes is copied back into the same variable when the call returns.
        /// </summary>
        [DispId(6)]
        void UpdateRecords(
		    [In] int key, 
		    [In, Out] ref int posStatus, 
		    [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsASOC);
        
        [DispId(7)]
        void DeleteRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsASOC);
        [DispId(8)]
        void PutRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsASOC);
        [DispId(9)]
        Recordset GetPrevRecord([In] int key);
        [DispId(10)]
        Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Uses the same key and ref posStatus arguments as UpdateRecords, but reads its search
        /// values from the separate rsASOCSrchBy recordset and returns a Recordset.
        /// </summary>
        [DispId(11)]
        Recordset GetRecord(
            [In] int key, 
            [In, Out] ref int posStatus, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASOCSrchBy);
        
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13)]
        int GetRecordCount();
        [DispId(14)]
        void CloseTable();
        /// <summary>
        /// This is the last member, so IASOC's DispIds run from 1 to 15 with no gaps.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IASPE has three keyed lookups instead of two, which shifts every later DispId up by one. For
    /// example, GetRecordsByRecord is 3 in IASOC but 4 here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F22DC2EB-551A-42B1-A2F7-73DD8C6BF02F"), ComImport]
    public interface IASPE
    {
        [DispId(1)]
        Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element,
        [In] int numRecords,
        [In] int direction,
        [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        Recordset GetRecordsByKey2(
            [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID,
    [In] int numRecords,
    [In] int direction,
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Takes two string keys; unlike IASOC's first lookup, none of IASPE's lookups take an
        /// integer key part.
        /// </summary>
        [DispId(3)]
        Recordset GetRecordsByKey3(
            [In, MarshalAs(UnmanagedType.BStr)] string PVID_Resource_Type,
            [In, MarshalAs(UnmanagedType.BStr)] string PVID_Resource,
        [In] int numRecords,
        [In] int direction,
        [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(4)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPE);
        [DispId(5)]
        Recordset GetRecordForNoKeySearch();
        [DispId(6)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPE);
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPE);
        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPE);
        [DispId(10)]
        Recordset GetPrevRecord([In] int key);
        [DispId(11)]
        Recordset GetNextRecord([In] int key);
        [DispId(12)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPESrchBy);
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14)]
        int GetRecordCount();
        [DispId(15)]
        void CloseTable();
        /// <summary>
        /// 0x10 is hexadecimal 16, simply the next number after 15.
        /// </summary>
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has the same sixteen-member layout and DispId numbering as IASPE, differing only in the keys
    /// of its three lookups and in its parameter names.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3735F2DC-1426-4621-8EE8-CAFA2F0E77E4"), ComImport]
    public interface IASPM
    {
        /// <summary>
        /// Protocol_Seq is the only integer key part in this interface; the other two lookups take
        /// string keys alone.
        /// </summary>
        [DispId(1)]
        Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Protocol, [In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int Protocol_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// Protocol_Element appears in all three IASPM lookups: it is the second argument here and
        /// in GetRecordsByKey1, and the only key in GetRecordsByKey3.
        /// </summary>
        [DispId(2)]
        Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Protocol_Order, [In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Protocol_Element, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        
        [DispId(4)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPM);
        
        [DispId(5)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(6)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(7)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPM);
        
        [DispId(8)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPM);
        
        [DispId(9)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPM);
        
        [DispId(10)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(11)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(12)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPMSrchBy);
        
        [DispId(13)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(14)]
        int GetRecordCount();
        
        [DispId(15)]
        void CloseTable();
        
        [DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// IASPR has a single keyed lookup, so its members run from 1 to 14. Each shared method sits
    /// two DispIds lower than in IASPE or IASPM; for example, CloseTable is 13 here and 15 there.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("63706EB3-9C8A-4FD0-A562-F29B2804B7B3"), ComImport]
    public interface IASPR
    {
        /// <summary>
        /// Takes only Protocol, the same key that IASPM.GetRecordsByKey1 puts first.
        /// </summary>
        [DispId(1)]
        Recordset GetRecordsByKey1(
            [In, MarshalAs(UnmanagedType.BStr)] string Protocol, 
            [In] int numRecords, 
            [In] int direction, 
            [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2)]
        Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPR);
        
        [DispId(3)]
        Recordset GetRecordForNoKeySearch();
        
        [DispId(4)]
        Recordset CreateEmptyRecordSet([In] int openRS);
        
        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPR);
        
        [DispId(6)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPR);
        
        [DispId(7)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPR);
        
        [DispId(8)]
        Recordset GetPrevRecord([In] int key);
        
        [DispId(9)]
        Recordset GetNextRecord([In] int key);
        
        [DispId(10)]
        Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsASPRSrchBy);
        
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        
        [DispId(12)]
        int GetRecordCount();
        
        [DispId(13)]
        void CloseTable();
        
        /// <summary>
        /// SetPreemptiveReleaseState is 14 here, 15 in IASOC and 16 in IASPE and IASPM, so any
        /// late-bound caller that hard-codes a DispId must use the value for the specific
        /// interface.
        /// </summary>
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
