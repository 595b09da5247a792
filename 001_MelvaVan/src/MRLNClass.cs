/*
 * Declares a managed proxy for a creatable COM class, identified by its GUID. Its methods have no
 * managed bodies; the runtime forwards each call to the COM object through the interfaces the
 * class lists. Strings cross as BSTR, and ADODB Recordset objects cross as interface pointers.
 * Most members return or accept a Recordset. Failures can be read back through GetErrorInfo's four
 * integers, and an onError event is raised through the _IMRLNEvents source interface.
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
    /// FCanCreate lets callers create the object with new. ClassInterfaceType.None means no class
    /// interface is generated, so members are reached only through IMRLN, MRLN and the event
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [Guid("5E01BBB9-5240-4033-AEFE-290D47BAF189")]
    [ComSourceInterfaces("MelvaVan._IMRLNEvents\0\0")]
    [ComImport]
    public class MRLNClass : IMRLN, MRLN, _IMRLNEvents_Event
    {
        /// <summary>
        /// Each DispId must equal the dispatch identifier in the COM type library, because
        /// late-bound callers invoke members by that number. Renumbering any DispId sends calls to
        /// the wrong member. The Recordset is passed by ref as an interface pointer, so the callee
        /// can hand back a different Recordset in ppPositionRS.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Lab_Name, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Lab_Xref, [In] int numRecords, [In] int direction, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLN);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain 32-bit integer, and the result comes back as a Recordset
        /// interface pointer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is marshaled in both directions, so the caller's value is sent and whatever
        /// the COM method writes is copied back into the same variable.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLN);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLN);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLN);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In,MarshalAs(UnmanagedType.Interface)] ref Recordset rsMRLNSrchBy);

        /// <summary>
        /// All four values are out parameters. The COM method writes them, and the caller need not
        /// initialise them first.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum value is passed straight through to the COM method as its numeric value.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes to the COM object's events through _IMRLNEvents_Event.
        /// Removing it unsubscribes.
        /// </summary>
        public virtual extern event _IMRLNEvents_onErrorEventHandler onError;
    }
}
