/*
 * Wraps a COM coclass so .NET code can create the object and call it, with no managed bodies
 * behind any of its methods. The runtime routes each extern call to the COM object.
 * ADODB.Recordset values cross as interface pointers, strings as BSTRs and ints as 32-bit values.
 * Results come back through return values and ref or out parameters. The COM object also reports
 * through the onError event, raised over the source interface the class names. The signatures and
 * DispIds must stay in step with the COM type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan
{
    /// <summary>
    /// Because of ComImport and the Guid, `new MRPSClass()` creates the COM object registered under
    /// that CLSID, and FCanCreate marks it creatable. ClassInterfaceType.None means no class
    /// interface is generated, so calls reach the object only through the implemented interfaces.
    /// The ComSourceInterfaces string is a null-separated list ending in a double null, and here it
    /// holds one event interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMRPSEvents\u0000\u0000")]
    [Guid("458B0886-689A-43E7-AE1A-B793C74E51E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MRPSClass : IMRPS, MRPS, _IMRPSEvents_Event
    {
        /// <summary>
        /// Late-bound IDispatch calls find a method by its DispId, so renumbering or reordering
        /// here breaks them. The ids also differ per class: GetRecordCount is 15 here, 14 in
        /// MRPTClass and 13 in MRPXClass. The recordset is passed by reference but marked [In],
        /// which limits marshaling to the inbound direction.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int Login_UID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In][MarshalAs(UnmanagedType.BStr)] string Web_Flag, [In][MarshalAs(UnmanagedType.BStr)] string Web_Login, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In][MarshalAs(UnmanagedType.BStr)] string ID_Type, [In] int ID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int OPID, [In] int numRecords, [In] int direction, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Takes no arguments, so the returned recordset depends only on the COM object's own
        /// state.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// posStatus is [In][Out], so the caller's value is sent in and the value the COM object
        /// writes replaces it after the call. Being a ref int, it must be assigned before the call.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the COM object surfaces as a
        /// COMException rather than a return code.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRecords([In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPS);

        /// <summary>
        /// Takes only an int key and returns a new Recordset interface, with no position recordset
        /// passed in.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);

        /// <summary>
        /// posStatus makes the same round trip as in UpdateRecords, while the search recordset
        /// travels inbound only.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In][Out] ref int posStatus, [In][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMRPSSrchBy);

        //
        // Summary:
        //     GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call)
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        //
        // Summary:
        //     GetRecordCount( )
        //
        // Returns:
        //     int   (RecordCount)
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();
        //
        // Summary:
        //     CloseTable( )
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();
        //
        // Summary:
        //     SetPreemptiveReleaseState(enum dpPreemptiveReleaseEnum ePreemptiveReleaseEnum)
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// Adding a handler subscribes through the COM connection point for the source interface
        /// named on the class. The handler then runs whenever the COM object fires onError.
        /// </summary>
        public virtual extern event _IMRPSEvents_onErrorEventHandler onError;
    }
}
