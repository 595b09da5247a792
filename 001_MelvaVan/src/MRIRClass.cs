/*
 * Wraps a COM component as the .NET class MRIRClass; each call hands ADODB.Recordset objects to
 * the component or gets them back. Because the class is ComImport with a Guid, `new MRIRClass()`
 * makes the runtime create the COM object with that CLSID. Every method is extern with
 * InternalCall, so the runtime forwards each call to the COM object and no C# body runs. None is
 * marked PreserveSig, so a failing HRESULT from any member surfaces as an exception. The onError
 * event is wired to the _IMRIREvents source interface.
 */
namespace MelvaVan
{


    // CoClass: MRIRClass
    // Interface: IMRIR
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IMRIREvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("653977cd-cb4d-4e8d-be65-cf31fd419f50")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MRIRClass : IMRIR, MRIR, _IMRIREvents_Event
    {


        /// <summary>
        /// Looks up records by one string key (Acct_ID, sent as a BSTR) and one 16-bit short
        /// (N_Order). numRecords and direction go in as 32-bit ints. ppPositionRS is passed by
        /// reference as a COM interface pointer. The result comes back as an interface pointer
        /// wrapped as ADODB.Recordset. The same trailing three parameters end GetRecordsByKey2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID,
                        [System.Runtime.InteropServices.In] short N_Order, 
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Carrier_ID and Plan_ID are both BSTR strings, so swapping them compiles without
        /// complaint. Arguments are positional across COM, so their order must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Carrier_ID, 
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plan_ID,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a caller-built recordset by reference as its only input and returns another
        /// Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIR);

        /// <summary>
        /// Takes no arguments and returns a Recordset interface from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain 32-bit int; the component decides how the value is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is ref with both In and Out, so the caller's value goes in and the component's
        /// value is written back into the caller's variable. key is a plain int, and rsMRIR is a
        /// Recordset passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.In] int key, 
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIR);

        /// <summary>
        /// Returns nothing, so a failure shows only as a thrown exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIR);

        /// <summary>
        /// Same signature shape as DeleteRecords: a single Recordset by reference and no return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIR);

        /// <summary>
        /// Takes a single int key and returns a Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Mirrors GetPrevRecord: the same int key in and a Recordset out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// posStatus is in/out like in UpdateRecords. The third argument is a Recordset named
        /// rsMRIRSrchBy, passed by reference alongside the int key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                        [System.Runtime.InteropServices.In] int key, 
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIRSrchBy);

        /// <summary>
        /// Returns its four ints through out parameters rather than a return value. The caller's
        /// variables need no initial value, and all four are assigned when the call returns
        /// normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);

        /// <summary>
        /// Returns the component's int result directly, with no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing; any failure reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Passes one value of dpPreemptiveReleaseEnum to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the component's _IMRIREvents source
        /// interface, declared in ComSourceInterfaces. Handlers must match
        /// _IMRIREvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRIREvents_onErrorEventHandler onError;
    }
}
