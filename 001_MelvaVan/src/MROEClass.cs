/*
 * Wraps a second COM component in the same way: its extern methods carry no managed code and are
 * forwarded to the object created from the Guid below. Key searches take field values and return
 * ADODB Recordset objects. CreateEmptyRecordSet and GetRecordForNoKeySearch also return recordsets
 * without taking key values, and the update, put and delete calls take a Recordset by reference.
 * The DispIds line up method for method with MRODClass, but the key searches take different
 * fields, several of them integers rather than strings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MelvaVan {
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MelvaVan._IMROEEvents\0\0")]
    [Guid("AF255A62-A9B1-479C-80A9-54D73305FC72")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MROEClass : IMROE, MROE, _IMROEEvents_Event {
        /// <summary>
        /// GetRecordsByKey1 takes eight key values before numRecords, direction and ppPositionRS,
        /// and seven of its ten value parameters are ints. Swapping two of them, for example
        /// D_Ordered and T_Ordered, still type-checks and delivers each value into the other's
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey1([In] int PTID, [In] [MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] int D_Ordered, [In] int T_Ordered, [In] int Order_Seq, [In] [MarshalAs(UnmanagedType.BStr)] string Dialog_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Dialog_Name, [In] int Ext_Dialog_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string Order_Name, [In] [MarshalAs(UnmanagedType.BStr)] string OE_Ext_Name, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// OE_Ext_Name is the last key here, after Dialog_Type and Dialog_Name, and all three are
        /// BSTRs matched only by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string Dialog_Type, [In] [MarshalAs(UnmanagedType.BStr)] string Dialog_Name, [In] [MarshalAs(UnmanagedType.BStr)] string OE_Ext_Name, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey4([In] int Order_Seq, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        /// <summary>
        /// GetRecordsByKey4 and GetRecordsByKey5 both begin with the int Order_Seq, and the second
        /// adds OE_Ext_Name. Because their names differ they are not overloads, so choosing one
        /// fixes whether DispId 4 or 5 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByKey5([In] int Order_Seq, [In] [MarshalAs(UnmanagedType.BStr)] string OE_Ext_Name, [In] int numRecords, [In] int direction, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset ppPositionRS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordsByRecord([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecordForNoKeySearch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset CreateEmptyRecordSet([In] int openRS);
        /// <summary>
        /// UpdateRecords and GetRecord share the shape of key, ref posStatus and ref Recordset.
        /// Only posStatus is marked for both directions, so it is the one argument declared to
        /// carry a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRecords([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void DeleteRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PutRecords([In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetPrevRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetNextRecord([In] int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetRecord([In] int key, [In] [Out] ref int posStatus, [In] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsMROESrchBy);
        /// <summary>
        /// ErrorType, RetVal, Module and Call are out-only, so nothing in the caller's variables is
        /// sent to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);
        /// <summary>
        /// The count comes back as a 32-bit int, the COM long type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetRecordCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void CloseTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The handler type differs from MRODClass's, so a delegate instance of one type cannot be
        /// added to the other class's event, although a method group with a matching signature can
        /// be.
        /// </summary>
        public virtual extern event _IMROEEvents_onErrorEventHandler onError;
    }
}
