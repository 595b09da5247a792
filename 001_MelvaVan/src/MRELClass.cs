/*
 * Imports the MREL coclass so managed code can create it and call it directly. Each IMREL member
 * is redeclared as an extern method with no managed body, and the runtime forwards calls to the
 * unmanaged object. The class also exposes the component's onError event through
 * _IMRELEvents_Event. Because IMREL, MREL and this class list identical signatures, a member
 * changed in one place has to be changed in all three.
 */
namespace MelvaVan
{


    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport on a class makes its Guid the CLSID, so constructing MRELClass with new activates
    /// the registered COM object. ClassInterface None means no class interface is generated and
    /// calls go through the implemented interfaces. ComSourceInterfaces names _IMRELEvents as the
    /// outgoing interface behind onError.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D78A3D81-322E-4054-A08F-5642B99B46D9")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(MelvaVan._IMRELEvents))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    public class MRELClass : MelvaVan.IMREL,
        MelvaVan.MREL,
        _IMRELEvents_Event
    {
        /// <summary>
        /// InternalCall with extern leaves the body to the runtime, which routes the call to the
        /// COM object. The DispId and MarshalAs settings repeat IMREL's so both paths marshal the
        /// same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int D_Element, [In] int T_Element, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] int PTID, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] int PTID, [In] int D_Element, [In] int T_Element, [In][MarshalAs(UnmanagedType.BStr)] string Element_Name, [In][MarshalAs(UnmanagedType.BStr)] string Current_Key, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In][MarshalAs(UnmanagedType.BStr)] string Element_Group, [In] int PTID, [In] int D_Element, [In] int T_Element, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        /// <summary>
        /// Takes one recordset by ref in place of the separate key values that the four keyed
        /// methods above take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        /// <summary>
        /// openRS is passed as a plain int rather than a bool or enum, so the compiler does not
        /// restrict its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// The ref posStatus is marshaled in and out, so the caller's variable holds the
        /// component's value after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMREL);

        /// <summary>
        /// GetPrevRecord and GetNextRecord take only a key by value and return their recordset
        /// through the method result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [Out][In] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRELSrchBy);

        /// <summary>
        /// The four out ints need no initial values from the caller and are assigned when the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetRecordCount();

        /// <summary>
        /// CloseTable and SetPreemptiveReleaseState take no recordset; they fill the last two slots
        /// in IMREL's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void CloseTable();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The event is extern, so the runtime supplies the add and remove accessors for handlers
        /// of type _IMRELEvents_onErrorEventHandler.
        /// </summary>
        public virtual extern event _IMRELEvents_onErrorEventHandler onError;
    }
}
