/*
 * Declares three COM-imported classes that share one record-access surface built on ADO Recordset
 * objects. Each class is bound to its own class GUID and its own event source interface. Every
 * method is an extern InternalCall, so a call runs no managed code; the runtime forwards it to the
 * COM object behind the instance. Creating an instance with new activates the COM class named by
 * the Guid attribute. Subscribing to onError is hooked up through the event interface listed in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// ComImport with FCanCreate lets managed code construct this class directly.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
    /// the methods only through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list of event interface names that must end with a double null, and that
    /// terminator has to stay if the name is ever edited.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IARPYCDEvents\0\0")]
    [Guid("EE1276BE-DFCF-4FE4-B0E6-943CE9CF40D3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ARPYCDClass : IARPYCD, ARPYCD, _IARPYCDEvents_Event
    {
        /// <summary>
        /// DispId values must match the dispatch IDs in the type library, because late-bound
        /// callers invoke by number rather than by name. Renumbering one would send those calls to
        /// a different method. The ref Recordset is marshaled as an interface pointer in both
        /// directions, so after the call the caller's variable may hold a different Recordset than
        /// the one it passed in.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey1([In] int PayCode_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// String arguments are marshaled as BSTR. A managed null therefore reaches the COM side as
        /// a null BSTR rather than an empty string, and the COM method decides how to treat that
        /// case.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Pay_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string Pay_Desc_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Pay_Status, [In][MarshalAs(UnmanagedType.BStr)] string Pay_Code, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In][MarshalAs(UnmanagedType.BStr)] string Pay_Status, [In][MarshalAs(UnmanagedType.BStr)] string Pay_Desc_UC, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// In this class GetRecordsByRecord has dispatch ID 6, but the same-named method is 3 in
        /// ARSFDBClass and 4 in ARSFIRClass. Dispatch IDs are per class and cannot be copied from
        /// one wrapper to another.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYCD);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// The int argument is passed by value, and whatever Recordset the COM object builds comes
        /// back as an interface reference.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so the value the caller supplies is sent to the COM
        /// method and whatever that method writes is copied back into the caller's variable on
        /// return. The Recordset is also passed by ref and can be replaced in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYCD);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYCD);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYCD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetNextRecord([In] int key);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARPYCDSrchBy);

        /// <summary>
        /// All four results come back as out parameters with no return value. Each caller must
        /// supply variables to receive them, and their values are set by the COM side.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum argument is marshaled as its underlying integer, so adding or reordering
        /// members of dpPreemptiveReleaseEnum changes which value the COM object receives.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is declared extern; adding or removing a handler goes through the runtime's
        /// connection-point plumbing for the source interface named on the class, not through a
        /// managed delegate field.
        /// </summary>
        public virtual extern event _IARPYCDEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This second class keeps the same attribute pattern as ARPYCDClass with its own class GUID
    /// and event interface name. Its dispatch IDs start at 1 but run to 15 because it has fewer key
    /// lookups.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IARSFDBEvents\0\0")]
    [Guid("3AEDAC6D-2EB0-4FC5-946B-9BD403E9A7AE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ARSFDBClass : IARSFDB, ARSFDB, _IARSFDBEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int SlideFeeDB_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// The short parameter is marshaled as a 16-bit integer and must stay short to match the
        /// COM signature. Widening it to int would shift every later argument in the call frame.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByKey2([In] int SlideFee_UID, [In] short Percent_Billed, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByRecord takes its Recordset by ref, so the caller's reference may be swapped
        /// for one supplied by the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFDB);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFDB);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFDB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFDB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// GetRecord combines an in-and-out posStatus with a by-ref search Recordset. Both of the
        /// caller's variables can hold new values after the call returns, alongside the returned
        /// Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFDBSrchBy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        public virtual extern event _IARSFDBEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// This third class follows the same pattern with its own class GUID and event interface. Its
    /// dispatch IDs run from 1 to 16.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MelvaVan._IARSFIREvents\0\0")]
    [Guid("DC05F2EB-E935-43A8-AC55-CA8817D5D10C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ARSFIRClass : IARSFIR, ARSFIR, _IARSFIREvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern Recordset GetRecordsByKey1([In] int SlideFeeIR_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        /// <summary>
        /// The argument order here is int, short, BSTR, then the paging ints and the Recordset, and
        /// it must match the COM declaration exactly. Swapping the short and the string would pass
        /// a pointer where a 16-bit value is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int SlideFeeDB_UID, [In] short SFIR_FamilySize, [In][MarshalAs(UnmanagedType.BStr)] string Income_Low, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] int SlideFee_UID, [In] short SFIR_FamilySize, [In][MarshalAs(UnmanagedType.BStr)] string Income_Low, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFIR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// As in the other two classes, UpdateRecords copies posStatus back to the caller and may
        /// replace the caller's Recordset reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFIR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFIR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFIR);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// GetRecord has dispatch ID 12 in this class, against 14 in ARPYCDClass and 11 in
        /// ARSFDBClass, which again shows that the numbers are tied to each class's own type
        /// library entry.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref Recordset rsARSFIRSrchBy);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The handler type is specific to this class's event interface, so handlers written for
        /// the other two classes cannot be attached here.
        /// </summary>
        public virtual extern event _IARSFIREvents_onErrorEventHandler onError;
    }
}
