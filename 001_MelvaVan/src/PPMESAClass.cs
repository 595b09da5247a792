/*
 * Exposes a second COM component to managed code as a class of extern members, each forwarded by
 * the interop runtime to the object created from the Guid. Five keyed lookups take different mixes
 * of Msg_ID, Address_Type, ID_Type, ID, Msg_Order and Outside_Address. Each ends with the same
 * numRecords, direction and ppPositionRS tail. The remaining members match PPMDUMClass signature
 * for signature apart from parameter names, with every DispId four higher to leave room for the
 * extra lookups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace MelvaVan
{
    /// <summary>
    /// The ComSourceInterfaces string lists event interface names separated by null characters and
    /// ends with a double null. Here it names a single interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MelvaVan._IPPMESAEvents\0\0")]
    [Guid("A8DC7A6E-2EB3-4CDE-AF82-D995A1676060")]
    [ComImport]
    public class PPMESAClass : IPPMESA, PPMESA, _IPPMESAEvents_Event
    {
        /// <summary>
        /// Msg_Order is a short while Msg_ID is an int, so a value must fit the 16-bit width before
        /// the call, and an int argument needs an explicit cast. Address_Type goes across as a
        /// BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey1([In] int Msg_ID, [In] [MarshalAs(UnmanagedType.BStr)] string Address_Type, [In] short Msg_Order, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByKey2 and GetRecordsByKey3 share ID_Type, ID and Msg_ID. Key 3 inserts
        /// Address_Type between ID and Msg_ID, so a caller switching between them must shift the
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey2([In] [MarshalAs(UnmanagedType.BStr)] string ID_Type, [In] int ID, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey3([In] [MarshalAs(UnmanagedType.BStr)] string ID_Type, [In] int ID, [In] [MarshalAs(UnmanagedType.BStr)] string Address_Type, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// GetRecordsByKey4 and GetRecordsByKey5 both start from Outside_Address. Key 5 adds
        /// Address_Type before Msg_ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey4([In] [MarshalAs(UnmanagedType.BStr)] string Outside_Address, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByKey5([In] [MarshalAs(UnmanagedType.BStr)] string Outside_Address, [In] [MarshalAs(UnmanagedType.BStr)] string Address_Type, [In] int Msg_ID, [In] int numRecords, [In] int direction, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset ppPositionRS);

        /// <summary>
        /// The Recordset is passed by reference with only [In]. Unlike posStatus in UpdateRecords
        /// and GetRecord, no value is declared to flow back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordsByRecord([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESA);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecordForNoKeySearch();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset CreateEmptyRecordSet([In] int openRS);

        /// <summary>
        /// The int key and the in/out posStatus come before the Recordset. posStatus is the one
        /// argument the component's writes are copied back through.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRecords([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void DeleteRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PutRecords([MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESA);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetPrevRecord([In] int key);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetNextRecord([In] int key);

        /// <summary>
        /// Takes the same key and in/out posStatus pair as UpdateRecords, plus the search Recordset
        /// rsPPMESASrchBy, which is passed in only.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetRecord([In] int key, [Out] [In] ref int posStatus, [MarshalAs(UnmanagedType.Interface)] [In] ref Recordset rsPPMESASrchBy);

        /// <summary>
        /// Returns nothing directly. ErrorType, RetVal, Module and Call are all out parameters, so
        /// the caller supplies four variables and receives each value from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetErrorInfo(out int ErrorType, out int RetVal, out int Module, out int Call);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCount();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetPreemptiveReleaseState([In] dpPreemptiveReleaseEnum ePreemptiveReleaseEnum);

        /// <summary>
        /// The delegate type is specific to this component's events interface, so handlers written
        /// for the other classes' onError do not convert without a matching signature.
        /// </summary>
        public virtual extern event _IPPMESAEvents_onErrorEventHandler onError;
    }
}
