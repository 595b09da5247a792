/*
 * Declares three COM interfaces through which managed code calls an external table-access
 * component. Records move in and out as ADODB Recordset objects. Each interface has the same set
 * of calls: keyed and record-based lookups, single-record navigation, update, delete, insert,
 * count, close and error retrieval. Lookup inputs are plain integers, shorts or BSTR strings.
 * Status and error details come back through ref and out integers rather than exceptions.
 */
namespace MelvaVan {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation: calls go to the COM object that
    /// exposes this GUID. With no InterfaceType given, the interface is bound as dual and called
    /// through its vtable. Member order must therefore match the component's layout exactly;
    /// inserting or reordering members here shifts every later call to the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("7FC3C1CE-2857-4C70-9188-F473546E924C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRRCOV {

        /// <summary>
        /// The DispId values must equal those in the component's type library, because late-bound
        /// callers find members by these numbers. The recordset is passed by reference, so the
        /// callee receives a pointer to the caller's variable rather than just the object.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int MRRCOV_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Source_Name, [MarshalAs(UnmanagedType.BStr), In] string Coverage_ID, [In] int DDI, [MarshalAs(UnmanagedType.BStr), In] string Coverage_List_Type, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCOV);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so the caller's value is sent and whatever the component
        /// writes is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCOV);

        [DispId(7)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCOV);

        [DispId(8)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCOV);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRCOVSrchBy);

        /// <summary>
        /// Returns four integers through out parameters, so callers pass uninitialized variables.
        /// Any earlier values in them are discarded.
        /// </summary>
        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        /// <summary>
        /// The enum is passed as its underlying integer value across the COM boundary.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has the same members as IMRRCOV except that it has no GetRecordsByKey2. Because of that,
    /// every DispId after the first is one lower than the matching name in the other two
    /// interfaces. For example, UpdateRecords is 5 here but 6 there, so ids must not be copied
    /// between these interfaces.
    /// </summary>
    [ComImport()]
    [Guid("01520126-8809-4454-8B2F-1EB27AD6753E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRRF {

        /// <summary>
        /// Key fields are passed positionally. Lab_Type, Lab_Flag_Seq and Lab_Change_Seq are 16-bit
        /// shorts while the others are 32-bit ints, so each argument must fit its declared width
        /// before the call.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] short Lab_Type, [MarshalAs(UnmanagedType.BStr), In] string Lab_Name, [In] int D_Lab_Drawn, [In] int T_Lab_Drawn, [MarshalAs(UnmanagedType.BStr), In] string Lab_Flag_Type, [In] short Lab_Flag_Seq, [In] short Lab_Change_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRF);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(5)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRF);

        [DispId(6)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRF);

        [DispId(7)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRF);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRFSrchBy);

        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12)]
        int GetRecordCount();

        [DispId(13)]
        void CloseTable();

        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Shares IMRRCOV's member order and DispIds 1 to 15, differing only in its GUID, its key
    /// parameters and its recordset parameter names.
    /// </summary>
    [ComImport()]
    [Guid("D1033556-F93A-4FE9-A95E-25ADC530E499")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMRRHFL {

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int MRRHFL_UID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The three string keys are marshaled as BSTRs. Each is converted into a freshly allocated
        /// COM string for the call.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([MarshalAs(UnmanagedType.BStr), In] string Product_ID, [MarshalAs(UnmanagedType.BStr), In] string Formulary_ID, [MarshalAs(UnmanagedType.BStr), In] string Formulary_Status, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRHFL);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        [DispId(6)]
        void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRHFL);

        [DispId(7)]
        void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRHFL);

        [DispId(8)]
        void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRHFL);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] int key);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsMRRHFLSrchBy);

        [DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        int GetRecordCount();

        [DispId(14)]
        void CloseTable();

        /// <summary>
        /// The final member occupies the last vtable slot. New members can only be appended after
        /// it, and only if the component's interface has them in the same position.
        /// </summary>
        [DispId(15)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
