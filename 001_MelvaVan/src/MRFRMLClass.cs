/*
 * Declares a managed wrapper for a COM class whose members are all extern and marked InternalCall,
 * so each call is handed by the runtime to the COM object created from the class GUID and no logic
 * runs in managed code. Records travel as ADODB Recordset objects: three keyed searches, a search
 * driven by a recordset, single-record navigation by an int key, and update, delete and put calls
 * that take a recordset by reference. Errors can reach the caller through the onError event or
 * through GetErrorInfo, which hands back four ints. Nothing here enforces an order between calls;
 * any such rule belongs to the COM object.
 */
namespace MelvaVan
{
    /// <summary>
    /// <para>The MRFRMLClass coclass.</para>
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("MelvaVan._IMRFRMLEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("1B164C81-B1AC-4F26-8CCB-90437CF06C41")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MRFRMLClass : IMRFRML, MRFRML, _IMRFRMLEvents_Event
    {
        
        /// <summary>
        /// Dispatch IDs in this class run 1 to 16 in declaration order, and late-bound callers use
        /// these numbers rather than the names. This keyed search takes a single int, MRFRML_UID;
        /// as in every GetRecordsByKey method of this class, the key values come first and
        /// numRecords, direction and ppPositionRS close the list. Arguments are positional, so
        /// reordering parameters here would feed values into the wrong slots on the COM side.
        /// ppPositionRS is passed by reference, so the caller must supply a variable, and MarshalAs
        /// Interface sends it as a COM interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey1([global::System.Runtime.InteropServices.In()] int MRFRML_UID, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Four key values, two of them strings marshalled as BSTRs, which the runtime allocates
        /// for the call, and DDI as a plain int. A caller who swaps two arguments of the same type
        /// still compiles and silently searches on the wrong fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Source_Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Formulary_ID, [global::System.Runtime.InteropServices.In()] int DDI, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NL_Type, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Source_Name and Formulary_ID lead both this method and GetRecordsByKey2, but the third
        /// and fourth slots differ: here they are the int Current_Med_Class and the string
        /// Formulary_Status. Swapping one method for the other therefore changes which search the
        /// COM object runs, not just the values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByKey3([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Source_Name, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Formulary_ID, [global::System.Runtime.InteropServices.In()] int Current_Med_Class, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Formulary_Status, [global::System.Runtime.InteropServices.In()] int numRecords, [global::System.Runtime.InteropServices.In()] int direction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes its search values as one recordset instead of separate arguments; the result comes
        /// back as the return value, and rsMRFRML, passed by reference, is the input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordsByRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRFRML);

        /// <summary>
        /// The only call in this class that returns a recordset without taking any parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is a plain int passed by value; how a given value shapes the returned recordset
        /// is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset CreateEmptyRecordSet([global::System.Runtime.InteropServices.In()] int openRS);

        /// <summary>
        /// Returns nothing. posStatus is marked both In and Out, so the caller's current value is
        /// sent to the COM object and whatever it writes is copied back into the caller's variable
        /// when the call returns; key and rsMRFRML are inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRFRML);

        /// <summary>
        /// No value comes back; a failing HRESULT from the COM object surfaces as an exception, and
        /// GetErrorInfo and onError are the class's other error channels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRFRML);

        /// <summary>
        /// Its parameter list matches DeleteRecords exactly, so calling the wrong one of the two
        /// compiles without complaint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRFRML);

        /// <summary>
        /// Navigation by a single int key; GetNextRecord has the identical signature, so the method
        /// name alone picks the direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetPrevRecord([global::System.Runtime.InteropServices.In()] int key);

        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetNextRecord([global::System.Runtime.InteropServices.In()] int key);

        /// <summary>
        /// Combines the patterns above: key and posStatus as in UpdateRecords, with posStatus
        /// copied back after the call, plus the by-reference recordset rsMRFRMLSrchBy, and a
        /// recordset returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ADODB.Recordset GetRecord([global::System.Runtime.InteropServices.In()] int key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int posStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::ADODB.Recordset rsMRFRMLSrchBy);

        /// <summary>
        /// All four parameters are out, so callers declare the variables without assigning them and
        /// receive four ints; what each value means is defined by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        /// <summary>
        /// The return is a plain int, so no MarshalAs is needed on it, unlike the
        /// recordset-returning calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// Nothing in this class prevents further calls after CloseTable; their effect then depends
        /// on the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        /// <summary>
        /// The enum is passed as its underlying integer, so renumbering dpPreemptiveReleaseEnum
        /// members changes what the COM object receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([global::System.Runtime.InteropServices.In()] global::MelvaVan.dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding or removing a handler is routed to the event interface named in
        /// ComSourceInterfaces; that attribute string lists interface names separated by null
        /// characters and closed by a double null, hence its trailing \0\0.
        /// </summary>
        public virtual extern event _IMRFRMLEvents_onErrorEventHandler onError;
    }
}
