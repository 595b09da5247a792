using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.Versioning;

#pragma warning disable 1591

namespace MelvaVan
{
    /// <summary>
    /// Using new on this class makes the runtime activate the coclass by the GUID above, which
    /// FCanCreate marks as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through IASAD, ASAD or the event interface.
    /// ComSourceInterfaces names the outgoing interface whose notifications feed the onError event
    /// below.
    /// </summary>
    [ComImport]
    [Guid("191DD021-652C-4860-A69A-F6C87E94B46A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IASADEvents")]
    public class ASADClass : IASAD, ASAD, _IASADEvents_Event
    {
        /// <summary>
        /// DispIds 1 to 6 are keyed lookups that differ only in their key columns, and each also
        /// takes numRecords, direction and a position Recordset by reference. DispId values must
        /// keep matching the type library, since late-bound callers dispatch by number rather than
        /// by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Appt_Track, [In] int D_Appt_Trail, [In] int T_Appt_Trail, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Same shape as GetRecordsByKey1 but leads with OPID. Arguments bind by position, so
        /// swapping two int keys still compiles and sends the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int OPID, [In] int D_Appt_Trail, [In] int T_Appt_Trail, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Practice_ID and PVID are marshaled as BSTRs for the call, while the int keys pass by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int OPID, [In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Appt_Trail, [In] int T_Appt_Trail, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Appt_Change, [In] int Appt_Track, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// With nine arguments this is the longest keyed signature. Every key is a plain int, so
        /// the compiler cannot catch a transposed pair such as D_Appt and T_Appt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] int PTID, [In] int D_Appt, [In] int T_Appt, [In] int Appt_Track, [In] int D_Appt_Trail, [In] int T_Appt_Trail, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// The shortest keyed variant takes a single D_Appt key plus numRecords, direction and the
        /// position Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In] int D_Appt, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its search input as one Recordset passed by reference instead of separate key
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASAD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int rather than a bool, so the meaning of its values is set by the COM
        /// server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marked In and Out, so the caller's variable is sent in and then overwritten
        /// with whatever value the COM method leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASAD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASAD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASAD);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Combines both patterns: an int key, the in/out posStatus, and a search Recordset passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASADSrchBy);

        /// <summary>
        /// Results come back only through the four out ints, which the call writes. Read ErrorType,
        /// RetVal, Module and Call after it returns, because there is no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// Returns the count directly as an int rather than through a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum argument is marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through _IASADEvents_Event, which connects the
        /// delegate to the COM object's event source. Handlers are therefore called back from the
        /// COM side.
        /// </summary>
        public virtual extern event _IASADEvents_onErrorEventHandler onError;
    }
    /// <summary>
    /// Same wrapper pattern for another coclass with its own GUID and event interface. It has a
    /// single keyed lookup, so its DispIds shift: GetRecordsByRecord is 2 here, not 7.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("080B5022-A0A0-4290-AEC4-CBA43F50A473")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IASCLEvents")]
    public class ASCLClass : IASCL, ASCL, _IASCLEvents_Event
    {
        /// <summary>
        /// The only keyed lookup takes three BSTR string keys and one int, D_Calendar, ahead of the
        /// shared numRecords, direction and position arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In, MarshalAs(UnmanagedType.BStr)] string Cancel_Day, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Calendar, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASCL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// Same call shape as ASADClass.UpdateRecords, including the in/out posStatus, but the
        /// Recordset parameter is rsASCL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASCL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASCL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASCL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// DispId 10 here matches DispId 15 in ASADClass. Code that dispatches by number must use
        /// each class's own IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASCLSrchBy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Uses its own delegate type, _IASCLEvents_onErrorEventHandler, so handlers are typed per
        /// class.
        /// </summary>
        public virtual extern event _IASCLEvents_onErrorEventHandler onError;
    }
    /// <summary>
    /// Third coclass with the same pattern and three keyed lookups, which puts its shared members
    /// at DispIds 4 through 16.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IASGMEvents")]
    [Guid("9159B199-FABF-42CF-B567-0670930A1A99")]
    public class ASGMClass : IASGM, ASGM, _IASGMEvents_Event
    {
        /// <summary>
        /// Key1 and Key3 take the same three keys in different orders: Key1 takes AGID,
        /// Current_Key, PTID and Key3 takes AGID, PTID, Current_Key. Because a string and an int
        /// cannot swap silently, the compiler catches a mix-up between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int AGID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int PTID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Replaces PTID with a second string, Pat_Name_Key, so both string keys travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int AGID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In, MarshalAs(UnmanagedType.BStr)] string Pat_Name_Key, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int AGID, [In] int PTID, [In, MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASGM);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is in/out here too, so a value set before the call may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASGM);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASGM);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASGM);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [MarshalAs(UnmanagedType.Interface), In] ref ADODB.Recordset rsASGMSrchBy);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetRecordCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The last member of the third wrapper, wired through _IASGMEvents_Event like the other
        /// two events.
        /// </summary>
        public virtual extern event _IASGMEvents_onErrorEventHandler onError;
    }
}
#pragma warning restore 1591
