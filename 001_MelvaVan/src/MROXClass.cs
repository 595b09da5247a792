/*
 * Declares a managed wrapper for a COM coclass that reads and writes records through ADODB
 * Recordset objects. The Get methods return recordsets: keyed lookups take a record count, a
 * direction and a position recordset, and others work from a key or from a search recordset.
 * UpdateRecords, DeleteRecords and PutRecords take a recordset back from the caller, and
 * CreateEmptyRecordSet returns an empty one. Failures can be read through GetErrorInfo or received
 * through the onError event. No member has a C# body; the runtime forwards each call to the COM
 * object.
 */
namespace MelvaVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object when this class is
    /// instantiated. ComSourceInterfaces names the interface whose callbacks surface as onError.
    /// TypeLibType 2 is the FCanCreate flag. ClassInterface 0 is ClassInterfaceType.None, so no
    /// class interface is generated and members are reached through the implemented interfaces.
    /// </summary>
    [Guid("A8009657-3124-4AD6-B78D-CBB5AA63B7BA"), ComSourceInterfaces(typeof(_IMROXEvents)), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class MROXClass : IMROX, MROX, _IMROXEvents_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
        /// forwards the call to the COM object. The DispId is the identifier late-bound IDispatch
        /// callers use. Ids here do not follow declaration order, so each must stay paired with its
        /// own method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);
        /// <summary>
        /// posStatus is marked In and Out, so the value the component writes is copied back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROXSrchBy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();
        /// <summary>
        /// Order_Name is marshaled as a BSTR and Facility_Seq as a 16-bit short, so values outside
        /// the short range cannot be passed. The recordset arguments travel as COM interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] short Facility_Seq, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In, MarshalAs(UnmanagedType.BStr)] string Facility_ID, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);
        /// <summary>
        /// Takes the same two strings as GetRecordsByKey2 but in the opposite order, so swapped
        /// arguments still compile and silently search by the wrong key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In, MarshalAs(UnmanagedType.BStr)] string Facility_ID, [In, MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int numRecords, [In] int direction, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROX);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// All four results come back through out parameters, so the caller's variables are always
        /// assigned when the call returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void CloseTable();
        /// <summary>
        /// The enum value is passed to the component as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void UpdateRecords([In] int key, [In, Out] ref int posStatus, [In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROX);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void DeleteRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void PutRecords([In, MarshalAs(UnmanagedType.Interface)] ref Recordset rsMROX);

        /// <summary>
        /// The add and remove accessors are also runtime-supplied. They connect handlers to the COM
        /// object through the source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IMROXEvents_onErrorEventHandler onError;
    }
}
