/*
 * Imports the MRER coclass so managed code can create it with new and call its single keyed lookup
 * and shared record members directly. The runtime forwards each extern method to the unmanaged
 * object with IMRER's DispIds and marshaling. The onError event is surfaced through
 * _IMREREvents_Event. The class, MRER and IMRER must keep identical signatures.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    /// <summary>
    /// This CLSID is distinct from the Guid that MRER and IMRER share. ComSourceInterfaces ties
    /// onError to _IMREREvents, and ClassInterface None suppresses a generated class interface.
    /// </summary>
    [ComImport]
    [Guid("4F848CFA-A974-4EF1-B11F-EA3D16C2D770")]
    [ComSourceInterfaces(typeof(MelvaVan._IMREREvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class MRERClass : MelvaVan.IMRER,
        MelvaVan.MRER,
        _IMREREvents_Event
    {
        /// <summary>
        /// The five string criteria are marshaled as BSTRs in this fixed order; only position
        /// distinguishes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In][MarshalAs(UnmanagedType.BStr)] string Element_Type, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name_UC, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_Sex, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_Lwage, [In][MarshalAs(UnmanagedType.BStr)] string Element_Range_LwHt, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// DispId 5 here is UpdateRecords, matching IMRER, not the neighbouring classes where 5
        /// names a lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRER);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// The search recordset rsMRERSrchBy is passed by ref, after key and the In/Out posStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRERSrchBy);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetRecordCount();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void CloseTable();

        /// <summary>
        /// DispId 14 closes the member list, four lower than in MRENClass because MRER has one
        /// keyed lookup instead of five.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Extern event with runtime-supplied accessors; handlers must match
        /// _IMREREvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMREREvents_onErrorEventHandler onError;
    }
}
