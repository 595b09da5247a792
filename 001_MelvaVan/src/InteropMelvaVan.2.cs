/*
 * Declares three COM interfaces through which managed code calls an unmanaged record-access
 * component. Each interface offers keyed lookups that return ADODB recordsets, previous and next
 * record reads, and inserts, updates and deletes driven by a recordset, along with error details,
 * a record count and a close call. The runtime builds a runtime-callable wrapper for each
 * interface from its Guid. Every keyed lookup in all three interfaces ends with numRecords,
 * direction and a position recordset, and every write method takes the rows to write as a
 * recordset.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual. Its members
    /// become vtable slots after the IDispatch methods, in declaration order. Inserting, removing
    /// or reordering a member shifts every later slot, so early-bound calls reach the wrong native
    /// method. The DispId values must also match the component for late-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("B33695DA-AC15-44CE-A267-38E491A8A56E")]
    [ComImport]
    public interface IPPEFDA
    {
        /// <summary>
        /// ComImport with InternalCall leaves each body to the runtime, which forwards the call to
        /// the COM object. N_Encounter and the paging arguments cross as I4, the same 32 bits as a
        /// C# int, so no value is narrowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.I4)] int N_Encounter, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// EEF_Status and EEF_Complete cross as BStr. The runtime allocates a BSTR for each one for
        /// the duration of the call, and the integer keys pass unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.I4)] int PTID, [In] [MarshalAs(UnmanagedType.I4)] int D_Appt, [In] [MarshalAs(UnmanagedType.I4)] int T_Appt, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Same shape as GetRecordsByKey2, except that the third key is the string PVID instead of
        /// the int PTID. Each variant is a separate slot and DispId, not a .NET overload, so the
        /// caller chooses by method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.BStr)] string PVID, [In] [MarshalAs(UnmanagedType.I4)] int D_Appt, [In] [MarshalAs(UnmanagedType.I4)] int T_Appt, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// A third form of the status and appointment lookup, with the string Practice_ID in the
        /// third position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] [MarshalAs(UnmanagedType.I4)] int D_Appt, [In] [MarshalAs(UnmanagedType.I4)] int T_Appt, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Drops the third key, leaving only EEF_Status, EEF_Complete, D_Appt and T_Appt before the
        /// paging arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Complete, [In] [MarshalAs(UnmanagedType.I4)] int D_Appt, [In] [MarshalAs(UnmanagedType.I4)] int T_Appt, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Keys on EEF_Status and EEF_Template only. Unlike keys 2 to 5, it takes no D_Appt or
        /// T_Appt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Status, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its criteria as a Recordset passed by reference as an interface pointer, rather
        /// than as the separate scalar keys of the GetRecordsByKey methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS crosses as I4. The returned Recordset arrives as an interface pointer wrapped in
        /// a runtime-callable wrapper, which holds a COM reference until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] [MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// posStatus is [In][Out] ref, so the value the caller sets goes to the component and the
        /// value the component writes back replaces it after the call. The int key is separate from
        /// the rows in rsPPEFDA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateRecords([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);

        /// <summary>
        /// The method does not use PreserveSig, so a failing HRESULT from the component surfaces as
        /// a managed exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDA);

        /// <summary>
        /// GetPrevRecord and GetNextRecord take only an int key and return a Recordset. They take
        /// no position recordset, unlike the keyed lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// Combines the in-out posStatus contract of UpdateRecords with a search recordset,
        /// rsPPEFDASrchBy, and returns a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDASrchBy);

        /// <summary>
        /// All four values are out parameters, so the runtime passes no input values for them and
        /// the component writes each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count directly as the method result rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetRecordCount();

        /// <summary>
        /// Calling this does not release the runtime-callable wrapper, so the managed side still
        /// holds its COM reference afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CloseTable();

        /// <summary>
        /// dpPreemptiveReleaseEnum has no MarshalAs attribute, so it crosses with the default
        /// marshalling for its underlying integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// Follows the member pattern of IPPEFDA but with a single keyed lookup. Its own Guid makes it
    /// a distinct COM interface, so a cast to it can fail on an object that does not implement it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("C9399B79-A9BA-4961-B1F8-E5CC890659E0")]
    [ComImport]
    public interface IPPEFDD
    {
        /// <summary>
        /// EEF_Dx_Seq is a C# short marshalled as I2, so only values from -32768 to 32767 can be
        /// passed, while N_Encounter stays a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.I4)] int N_Encounter, [In] [MarshalAs(UnmanagedType.I2)] short EEF_Dx_Seq, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// With only one keyed lookup, every later DispId moves down. GetRecordsByRecord is 2 here
        /// but 7 on IPPEFDA, so DispIds cannot be copied from one of these interfaces to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] [MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// Same in-out posStatus contract as IPPEFDA.UpdateRecords, with rsPPEFDD carrying the
        /// rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void UpdateRecords([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// The search recordset here is rsPPEFDDSrchBy, and posStatus is again read in and written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFDDSrchBy);

        /// <summary>
        /// Error details come back as four separate out integers, in the same order as on IPPEFDA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseTable();

        /// <summary>
        /// The last slot of this interface. A member declared after it would need a matching slot
        /// in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }

    /// <summary>
    /// A third interface with three keyed lookups over template and detail fields, which places its
    /// shared members at DispIds 4 to 16.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("625782BC-2D69-4BE4-9CD9-94355EC8B768")]
    [ComImport]
    public interface IPPEFTD
    {
        /// <summary>
        /// Sends four strings, each allocated as a BSTR, then EEF_Seq as a 32-bit int ahead of the
        /// paging arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey1([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Parent_Disp, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In] [MarshalAs(UnmanagedType.I4)] int EEF_Seq, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// EEF_Level crosses as I2, the same 16-bit range as EEF_Dx_Seq on IPPEFDD, and it sits
        /// between the string keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In] [MarshalAs(UnmanagedType.I2)] short EEF_Level, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Parent_Disp, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Replaces EEF_Parent_Disp with EEF_Detail_Categ and takes no level or sequence key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string EEF_Template, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Type, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Categ, [In] [MarshalAs(UnmanagedType.BStr)] string EEF_Detail_Disp, [In] [MarshalAs(UnmanagedType.I4)] int numRecords, [In] [MarshalAs(UnmanagedType.I4)] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset CreateEmptyRecordSet([In] [MarshalAs(UnmanagedType.I4)] int openRS);

        /// <summary>
        /// Keeps the key, in-out posStatus and row recordset order shared with the other two
        /// interfaces, so a call written for one only needs the recordset to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void UpdateRecords([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetPrevRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetNextRecord([In] [MarshalAs(UnmanagedType.I4)] int key);

        /// <summary>
        /// Returns a Recordset for the int key and the search recordset rsPPEFTDSrchBy, and also
        /// updates posStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetRecord([In] [MarshalAs(UnmanagedType.I4)] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsPPEFTDSrchBy);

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
        /// The final vtable slot. Any member added after it must be appended here to keep every
        /// earlier slot aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);
    }
}
