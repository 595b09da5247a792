/*
 * Declares three COM interfaces that managed code uses to call unmanaged table objects, passing
 * rows in and out as ADODB Recordset instances. All three follow one pattern: keyed lookups that
 * take key values, a record count, a direction and a position recordset by reference; a lookup by
 * a sample recordset; creation of an empty recordset; update, delete and put calls; previous, next
 * and single-record reads by an integer key; error reporting through four out integers; a record
 * count; CloseTable; and SetPreemptiveReleaseState. They differ in how many keyed lookups they
 * declare, which shifts their DispId numbering. Nothing is held on the managed side, and each call
 * goes straight to the COM object behind the interface.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface whose IID is the Guid.
    /// The Guid must match what the unmanaged object answers to QueryInterface, or casting to the
    /// interface throws InvalidCastException. TypeLibType 0x1040 combines the FDual (0x40) and
    /// FDispatchable (0x1000) flags. With no InterfaceType attribute the interface is dual, so
    /// early-bound calls use vtable slots in declaration order after the IDispatch methods, and
    /// reordering or inserting members shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("BEDBD323-3D11-4E00-A2E2-2CEDBCA6B1B9")]
    public interface IMRDNDC
    {
        /// <summary>
        /// Late-bound IDispatch callers use the DispId numbers, which here run 1 to 16 in
        /// declaration order, so renumbering and reordering must stay in step. MarshalAs Interface
        /// hands the returned recordset back as a COM interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int MRDNDC_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// NDC_UPC_HRI is marshaled as a BSTR, the length-prefixed COM string type, as is every
        /// string parameter in these three interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey2([In] int DDI, [In, MarshalAs(UnmanagedType.BStr)] string NDC_UPC_HRI, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string NDC_UPC_HRI, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is marked In and Out, so its value goes to the callee and whatever the callee
        /// writes back replaces the caller's variable, while the recordset argument is marked In
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDC);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        ADODB.Recordset GetNextRecord([In] int key);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDNDCSrchBy);
        /// <summary>
        /// ErrorType, RetVal, Module and Call are out parameters, so the caller supplies no values
        /// and receives four integers written by the callee.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// DispId 0x10 is 16 and continues directly after CloseTable's 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Uses the same attributes and layout rules as IMRDNDC but has its own IID. With two keyed
    /// lookups instead of three, GetRecordsByRecord is DispId 3 here, and every later member is one
    /// lower than its IMRDNDC counterpart; for example, CloseTable is 14 rather than 15.
    /// </summary>
    [ComImport, Guid("FEDE77B3-744D-4E21-B8C9-2ABB6311A35B"), TypeLibType((short) 0x1040)]
    public interface IMRDR
    {
        /// <summary>
        /// GPI and Disease_Code appear in the opposite order in GetRecordsByKey2, so callers must
        /// pass arguments in each method's own order. Both are BSTR strings, so swapping them still
        /// compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string GPI, [In, MarshalAs(UnmanagedType.BStr)] string Disease_Code, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Disease_Code, [In, MarshalAs(UnmanagedType.BStr)] string GPI, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// As in IMRDNDC.UpdateRecords, posStatus travels both ways and the recordset is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDR);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void CloseTable();
        /// <summary>
        /// SetPreemptiveReleaseState takes DispId 15, the last slot in this interface.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Has its own IID. With four keyed lookups its DispIds run 1 to 17, so GetRecordsByRecord is 5
    /// and CloseTable is 0x10, that is 16, compared with 15 in IMRDNDC and 14 in IMRDR.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("B3983185-3821-4D32-9D81-D1142E9462B3"), ComImport]
    public interface IMRDRLS
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] int MRDRLS_UID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Mixes key types: Rule_Type and Status are BSTR strings, while Drug_Class1 and
        /// Drug_Class2 are 32-bit integers passed by value. These are followed by the same
        /// numRecords, direction and position recordset that end every keyed lookup in these
        /// interfaces.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Rule_Type, [In] int Drug_Class1, [In] int Drug_Class2, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Rule_Type, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Defined_Type, [In, MarshalAs(UnmanagedType.BStr)] string Status, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetRecordForNoKeySearch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLS);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] int key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// Takes an integer key, the in/out posStatus and a search recordset, and returns a
        /// recordset, the same shape GetRecord has in all three interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRDRLSSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCount();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseTable();
        /// <summary>
        /// 0x11 is 17, the highest DispId in these three interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
