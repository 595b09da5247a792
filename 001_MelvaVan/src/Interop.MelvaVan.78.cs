/*
 * Declares runtime-callable wrappers for two COM classes, MRTQClass and MRTXClass, that share the
 * same record-access pattern over ADODB Recordsets. Every method is an extern InternalCall, so the
 * runtime forwards each call to the underlying COM object through the implemented interface.
 * Strings are marshaled as BSTRs and Recordsets as interface pointers. Rows come back from the key
 * searches, GetRecord, GetPrevRecord and GetNextRecord, and go in as Recordsets through
 * PutRecords, UpdateRecords and DeleteRecords. GetErrorInfo returns four integer codes, and
 * onError is raised through each class's COM event interface.
 */
namespace MelvaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime create the object from the class GUID instead of running managed
    /// code. ClassInterface 0 (None) generates no class interface, so members are reached only
    /// through the implemented interfaces, and TypeLibType 2 is the FCanCreate flag. The
    /// ComSourceInterfaces string lists event interface names separated by nulls and ends with a
    /// double null; the runtime uses it to wire onError to a connection point.
    /// </summary>
    [ComImport, Guid("8C36E3AA-C6A1-46DB-8D4F-401718F2F5A5"), ComSourceInterfaces("MelvaVan._IMRTQEvents\0\0"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class MRTQClass : IMRTQ, MRTQ, _IMRTQEvents_Event
    {
        /// <summary>
        /// The DispId must match the type library entry. Argument order and types must match too,
        /// because arguments are passed by position. Every key search in both classes ends with the
        /// same three: numRecords, direction and ppPositionRS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Reviewed, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int PTID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In] short Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Same key fields as GetRecordsByKey1 in another order: Result_Type, D_Content and
        /// T_Content come before PTID. Reordering arguments to mirror GetRecordsByKey1 would send
        /// values to the wrong positions. The compiler catches this only where types differ, so
        /// swapping PTID and D_Content, both int, would compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Reviewed, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In] int PTID, [In] short Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Unlike the first two key searches this one takes no PVID, so Reviewed is followed
        /// directly by PTID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Reviewed, [In] int PTID, [In] short Result_Type, [In] int D_Content, [In] int T_Content, [In] short Record_Type, [In, MarshalAs(UnmanagedType.BStr)] string Content_Title, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Its key part is three strings and no integer fields, unlike the other MRTQClass key
        /// searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Reviewed, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In, MarshalAs(UnmanagedType.BStr)] string Abnormal_Stat, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes a Recordset by reference instead of separate key arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// openRS is a 32-bit integer, not a Boolean; the returned Recordset comes from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is [Out, In]: the caller's value is sent in, and whatever the COM object
        /// writes is copied back into the variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTQ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// posStatus travels both ways here as in UpdateRecords, while the search Recordset is
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTQSrchBy);
        /// <summary>
        /// Each out parameter is marshaled as a 32-bit integer (I4), and because they are out, the
        /// caller's starting values are not sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void GetErrorInfo([MarshalAs(UnmanagedType.I4)] out int ErrorType, [MarshalAs(UnmanagedType.I4)] out int RetVal, [MarshalAs(UnmanagedType.I4)] out int Module, [MarshalAs(UnmanagedType.I4)] out int Call);
        /// <summary>
        /// Returns the count as a plain 32-bit integer rather than a Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum is passed as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler goes through the runtime's event support for _IMRTQEvents,
        /// which connects to the COM object's connection point. Handlers are invoked by calls
        /// coming from the COM side, not from managed code in this class.
        /// </summary>
        public virtual extern event _IMRTQEvents_onErrorEventHandler onError;
    }

    /// <summary>
    /// Same attributes as MRTQClass with a different class GUID and event interface; the changed
    /// attribute order has no effect.
    /// </summary>
    [ComImport, Guid("690C6EBC-D214-41B3-A530-1D82F8A05CF6"), ClassInterface((short) 0), TypeLibType((short) 2), ComSourceInterfaces("MelvaVan._IMRTXEvents\0\0")]
    public class MRTXClass : IMRTX, MRTX, _IMRTXEvents_Event
    {
        /// <summary>
        /// DispIds here are numbered separately from MRTQClass. With seven key searches,
        /// GetRecordsByRecord moves from 5 to 8 and every later member shifts by three
        /// (GetErrorInfo is 17, not 14). Copying an MRTQClass DispId would bind to the wrong
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] short Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Two strings lead, and PTID sits after D_Note and T_Note, unlike GetRecordsByKey1 where
        /// it is second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Note_Print, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Note, [In] int T_Note, [In] int PTID, [In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Same layout as GetRecordsByKey2, but Sig_PVID and Note_Sign lead, with Sig_PVID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Sig_PVID, [In, MarshalAs(UnmanagedType.BStr)] string Note_Sign, [In] int D_Note, [In] int T_Note, [In] int PTID, [In] short Rec_Type, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// This key has no PTID or Rec_Type; Note_Permanent and PVID lead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In, MarshalAs(UnmanagedType.BStr)] string Note_Permanent, [In, MarshalAs(UnmanagedType.BStr)] string PVID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Practice_ID leads, followed by the GetRecordsByKey1 fields in GetRecordsByKey1 order:
        /// Rec_Type, PTID, D_Note, T_Note, Note_Title, Note_Seq.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In, MarshalAs(UnmanagedType.BStr)] string Practice_ID, [In] short Rec_Type, [In] int PTID, [In] int D_Note, [In] int T_Note, [In, MarshalAs(UnmanagedType.BStr)] string Note_Title, [In] int Note_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey6 and GetRecordsByKey7 each take one key value, a BSTR here and an int in
        /// the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey6([In, MarshalAs(UnmanagedType.BStr)] string Note_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey7([In] int Order_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// Takes a Recordset by reference in place of key arguments, like
        /// MRTQClass.GetRecordsByRecord but at DispId 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// posStatus is copied in and back out as in MRTQClass.UpdateRecords; only the DispId
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateRecords([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTX);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        /// <summary>
        /// The search Recordset is passed by reference, and posStatus goes both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out, In] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRTXSrchBy);
        /// <summary>
        /// The four codes come back as I4 out values, as in MRTQClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void GetErrorInfo([MarshalAs(UnmanagedType.I4)] out int ErrorType, [MarshalAs(UnmanagedType.I4)] out int RetVal, [MarshalAs(UnmanagedType.I4)] out int Module, [MarshalAs(UnmanagedType.I4)] out int Call);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum goes across as its underlying integer, at DispId 20 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing goes through the runtime's event support for _IMRTXEvents, named in the
        /// class's ComSourceInterfaces string, so the delegate type differs from MRTQClass.onError.
        /// </summary>
        public virtual extern event _IMRTXEvents_onErrorEventHandler onError;
    }
}
