/*
 * Declares a managed proxy for a second creatable COM class with its own GUID. Calls to its extern
 * methods are forwarded by the runtime to the COM object. Its member set follows the same pattern
 * as the other proxies here: searches that return ADODB Recordsets, record updates, error readback
 * and an onError event. It has a single key search, which takes three BSTR strings.
 */
namespace MelvaVan
{
    using ADODB;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using System.Security;

    /// <summary>
    /// This GUID is the CLSID the runtime uses to create the COM object when new MRLRClass() runs.
    /// </summary>
    [Guid("E4772D6D-212B-4C78-8089-1413BE4EE4A4")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IMRLREvents\0\0")]
    [ComImport]
    public class MRLRClass : IMRLR, MRLR, _IMRLREvents_Event
    {
        /// <summary>
        /// With only one key search, every later DispId here is one lower than in MRLNClass. For
        /// example, UpdateRecords is 5 here but 6 there. Each number must match this class's own
        /// type library entry.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In, MarshalAs(UnmanagedType.BStr)] string Lab_Range_Sex, [In, MarshalAs(UnmanagedType.BStr)] string Lab_Range_Lowage, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLR);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is an in/out integer, so its value after the call is the one the COM method
        /// wrote back.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLR);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLR);

        /// <summary>
        /// Passing rsMRLR by ref sends a pointer to the caller's Recordset reference, which lets
        /// the COM method replace that reference.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLR);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLRSrchBy);

        /// <summary>
        /// The four error values are written by the COM method into the caller's variables.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// dpPreemptiveReleaseEnum is the same enum type the other proxies accept.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Handlers attach through _IMRLREvents_Event to the COM object's error events.
        /// </summary>
        public virtual extern event _IMRLREvents_onErrorEventHandler onError;
    }
}
