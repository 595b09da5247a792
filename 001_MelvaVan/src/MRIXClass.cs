/*
 * Wraps a COM component as the .NET class MRIXClass, with the same member layout as MRIRClass but
 * its own key parameters and event interface. ComImport with a Guid means `new MRIXClass()` has
 * the runtime create the COM object with that CLSID. Every extern InternalCall method is forwarded
 * to the COM object, and a failing HRESULT becomes an exception since none is PreserveSig. Records
 * pass in and out as ADODB.Recordset interface pointers. GetErrorInfo returns four ints, and
 * onError is connected to the _IMRIXEvents source interface.
 */
namespace MelvaVan
{


    // CoClass: MRIXClass
    // Interface: IMRIX
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IMRIXEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("a236d901-224b-4a8c-bbc2-3dd15c400afc")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MRIXClass : IMRIX, MRIX, _IMRIXEvents_Event
    {


        /// <summary>
        /// All three key values (Acct_ID, Acct_Plan, Acct_Ins_UD_Label) are BSTR strings. Passing
        /// them in the wrong order compiles without error and sends each value into the wrong slot.
        /// numRecords, direction and ref ppPositionRS follow, as in GetRecordsByKey2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey1(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_ID,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Plan,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Ins_UD_Label, 
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Uses only Acct_Ins_UD_Label, which is the third string of GetRecordsByKey1, as its key.
        /// The same trailing numRecords, direction and ref ppPositionRS follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Acct_Ins_UD_Label,
                        [System.Runtime.InteropServices.In] int numRecords, [System.Runtime.InteropServices.In] int direction,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes a caller-built recordset named rsMRIX by reference and returns a Recordset
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordsByRecord(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIX);

        /// <summary>
        /// Takes no arguments and returns a Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// Sends openRS as a 32-bit int and returns the component's Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([System.Runtime.InteropServices.In] int openRS);

        /// <summary>
        /// posStatus is marked both In and Out, so the caller's value is read and the component's
        /// value is written back. key is an int, and rsMRIX is passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords(
                        [System.Runtime.InteropServices.In] int key,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIX);

        /// <summary>
        /// No return value; a failing HRESULT reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIX);

        /// <summary>
        /// Same single-Recordset-by-reference shape as DeleteRecords.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords(
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIX);

        /// <summary>
        /// Takes one int key and returns a Recordset interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetPrevRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// Same shape as GetPrevRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetNextRecord([System.Runtime.InteropServices.In] int key);

        /// <summary>
        /// posStatus is in/out as in UpdateRecords. The third argument is a Recordset named
        /// rsMRIXSrchBy, passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ADODB.Recordset GetRecord(
                        [System.Runtime.InteropServices.In] int key,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref  int posStatus,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref  ADODB.Recordset rsMRIXSrchBy);

        /// <summary>
        /// Returns four ints through out parameters, so the caller's variables need no prior value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(
                        out int ErrorType,
                        out int RetVal,
                        out int Module,
                        out int Call);

        /// <summary>
        /// Returns an int from the component, with no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        
        /// <summary>
        /// Passes one dpPreemptiveReleaseEnum value to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([System.Runtime.InteropServices.In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler connects a sink to the _IMRIXEvents source interface. Handlers use
        /// _IMRIXEvents_onErrorEventHandler, not the handler types of the other two classes.
        /// </summary>
        public virtual extern event _IMRIXEvents_onErrorEventHandler onError;
    }
}
