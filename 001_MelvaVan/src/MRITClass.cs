/*
 * Wraps a COM component as the .NET class MRITClass. It has the same CRUD, navigation and error
 * members as MRIRClass but five keyed lookups instead of two. Being ComImport with a Guid, `new
 * MRITClass()` has the runtime create the COM object with that CLSID. Every extern InternalCall
 * method is forwarded to the COM object, and a failing HRESULT is thrown as an exception because
 * none is PreserveSig. Each of the five GetRecordsByKey methods ends with numRecords, direction
 * and ref ppPositionRS. Because of the three extra lookups, the shared members take DispIds 6 to
 * 18, where MRIRClass and MRIXClass use 3 to 15. For example, GetRecordCount is DispId 16 here but
 * 13 in the other two.
 */
namespace MelvaVan
{


    // CoClass: MRITClass
    // Interface: IMRIT
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IMRITEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("cbefd316-af39-4d55-bcb6-a1ff23e5eadc")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MRITClass : IMRIT, MRIT, _IMRITEvents_Event
    {


        /// <summary>
        /// The key is PTID and D_Note, T_Note (all 32-bit ints), Rec_Type (a 16-bit short) and
        /// Note_Title_Sec (a BSTR), in that order. Arguments are positional, so swapping D_Note and
        /// T_Note compiles silently and sends each value into the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.In] int PTID, 
                        [System.Runtime.InteropServices.In] short Rec_Type, 
                        [System.Runtime.InteropServices.In] int D_Note, 
                        [System.Runtime.InteropServices.In] int T_Note,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title_Sec,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Adds a leading Practice_ID string and moves Rec_Type ahead of PTID. A caller switching
        /// from GetRecordsByKey1 must therefore reorder its arguments, not just prepend one. The
        /// other key values keep GetRecordsByKey1's types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Practice_ID, 
                        [System.Runtime.InteropServices.In] short Rec_Type, [System.Runtime.InteropServices.In] int PTID, [System.Runtime.InteropServices.In] int D_Note, [System.Runtime.InteropServices.In] int T_Note,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title_Sec,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Adds Problem_Type as a second short after Rec_Type and puts Note_Title_Sec before D_Note
        /// and T_Note, the reverse of GetRecordsByKey1. Rec_Type and Problem_Type are both short,
        /// so mixing them up also compiles unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey3(
                        [System.Runtime.InteropServices.In] int PTID, 
                        [System.Runtime.InteropServices.In] short Rec_Type, 
                        [System.Runtime.InteropServices.In] short Problem_Type,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title_Sec,
                        [System.Runtime.InteropServices.In] int D_Note, 
                        [System.Runtime.InteropServices.In] int T_Note,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Has the same parameter layout and types as GetRecordsByKey3. The only difference is that
        /// the string slot is Note_Title_Code instead of Note_Title_Sec, so calls look alike and
        /// differ only in which string is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([System.Runtime.InteropServices.In] int PTID, 
                        [System.Runtime.InteropServices.In] short Rec_Type, 
                        [System.Runtime.InteropServices.In] short Problem_Type,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title_Code,
                        [System.Runtime.InteropServices.In] int D_Note, [System.Runtime.InteropServices.In] int T_Note,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);
                        
        /// <summary>
        /// Matches GetRecordsByKey1 in order and types; only the string parameter is
        /// Note_Title_Prim instead of Note_Title_Sec.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey5(
                        [System.Runtime.InteropServices.In] int PTID, 
                        [System.Runtime.InteropServices.In] short Rec_Type, 
                        [System.Runtime.InteropServices.In] int D_Note, 
                        [System.Runtime.InteropServices.In] int T_Note,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note_Title_Prim,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a caller-supplied recordset named rsMRIT by reference and returns a Recordset
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIT);

        /// <summary>
        /// Takes no arguments; returns a Recordset interface from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS goes to the component as a 32-bit int; the returned Recordset comes back as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is ref with both In and Out, so the component reads the caller's value and
        /// writes a new one back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.In] int key,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIT);

        /// <summary>
        /// Takes one Recordset by reference and returns nothing; errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIT);

        /// <summary>
        /// Same signature shape as DeleteRecords, with the recordset rsMRIT by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIT);

        /// <summary>
        /// Takes a single int key and returns a Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Same shape as GetPrevRecord, with an int key in and a Recordset out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Combines an int key, an in/out posStatus and a Recordset named rsMRITSrchBy passed by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord([System.Runtime.InteropServices.In] int key, 
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRITSrchBy);

        /// <summary>
        /// Reports four ints through out parameters, so callers pass uninitialised variables and
        /// read them after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);

        /// <summary>
        /// Has no parameters and returns an int straight from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Takes one dpPreemptiveReleaseEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Subscribing connects a sink to the _IMRITEvents source interface named in
        /// ComSourceInterfaces. Handlers must match _IMRITEvents_onErrorEventHandler, which is a
        /// different type from MRIRClass's handler.
        /// </summary>
        public virtual extern event _IMRITEvents_onErrorEventHandler onError;
    }
}
