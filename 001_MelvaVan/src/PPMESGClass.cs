/*
 * Wraps a third COM component in the same extern-only pattern: the interop runtime creates the
 * object from the Guid and forwards every call to it, marshalling strings as BSTR and Recordsets
 * as interface pointers. Six keyed lookups differ in their leading key columns, and each ends with
 * numRecords, direction and ppPositionRS. Keys 2 through 6 place Msg_ID just before that tail.
 * After them, record-level members with DispIds 7 to 19 match PPMESAClass signatures apart from
 * parameter names. The class closes with the onError event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// Attribute order has no effect; the class identity comes from the Guid, and ComImport routes
    /// construction to COM.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPMESGEvents\0\0")]
    [Guid("8A151B6A-E878-477C-9BEA-6E029F3D46BC")]
    public class PPMESGClass : IPPMESG, PPMESG, _IPPMESGEvents_Event
    {
        /// <summary>
        /// Key 1 is the only lookup here that starts with Msg_ID, followed by Msg_Seq. The other
        /// five put Msg_ID last among their key columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int Msg_ID, [In] int Msg_Seq, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// Msg_Priority is a short while Mailbox_ID and D_Activate are ints, so a C# caller passing
        /// an int for Msg_Priority needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] int Mailbox_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Msg_Folder, [In] int D_Activate, [In] short Msg_Priority, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// At ten parameters, this is the longest signature. Msg_Deleted, ID_To_Type and Msg_Seen
        /// are all strings, so the compiler cannot catch two of them swapped, and positional order
        /// must be kept by hand.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In] [MarshalAs(UnmanagedType.BStr)] string ID_To_Type, [In] int ID_To, [In] [MarshalAs(UnmanagedType.BStr)] string Msg_Seen, [In] int D_Activate, [In] short Msg_Priority, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// Keys 3 through 6 all start with Msg_Deleted. Key 4 follows it with Msg_Folder and PTID,
        /// then shares the D_Activate, Msg_Priority, Msg_ID sequence with key 3.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In] [MarshalAs(UnmanagedType.BStr)] string Msg_Folder, [In] int PTID, [In] int D_Activate, [In] short Msg_Priority, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// Keys 5 and 6 have the same shape: Msg_Deleted, a type string, an int ID, an int column,
        /// then Msg_Priority and Msg_ID. Key 5 uses ID_From_Type, ID_From and D_Sent where key 6
        /// uses ID_To_Type, ID_To and D_Received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In] [MarshalAs(UnmanagedType.BStr)] string ID_From_Type, [In] int ID_From, [In] int D_Sent, [In] short Msg_Priority, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey6([In] [MarshalAs(UnmanagedType.BStr)] string Msg_Deleted, [In] [MarshalAs(UnmanagedType.BStr)] string ID_To_Type, [In] int ID_To, [In] int D_Received, [In] short Msg_Priority, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESG);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marked [In] and [Out], so its value travels both ways. The Recordset is
        /// marked in only.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESG);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESG);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESG);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESGSrchBy);

        /// <summary>
        /// All four results arrive through out parameters, so the caller must pass variables rather
        /// than values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// Only values of dpPreemptiveReleaseEnum compile here without a cast. The value is passed
        /// straight through to the component.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing is handled by the interop runtime, which connects the handler to the
        /// _IPPMESGEvents source named above.
        /// </summary>
        public virtual extern event _IPPMESGEvents_onErrorEventHandler onError;
    }
}
